using System.Net;
using System.Net.Sockets;
using libteryt;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace libteryt.Tests
{
	public class LibraryTests
	{
		private static int WolnyPort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		[Fact]
		public void PobierzKatalogBezInicjalizacjiZwraca100()
		{
			Assert.Equal(-100, Library.PobierzKatalog(1, "2026-01-01", nazwa_pliku => { }));
		}

		[Fact]
		public void TerytInitializeBezSerweraZwraca3()
		{
			try
			{
				Assert.Equal(-3, Library.TerytInitialize("TestPubliczny", "1234abcd", "https://localhost:" + WolnyPort() + "/TerytWs1.svc"));
			}
			finally
			{
				Library.TerytFinalize();
			}
		}
	}
}
