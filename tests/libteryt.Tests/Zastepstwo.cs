/*
 * Runs one server on a free port for the whole "Zastepstwo" collection. The constructor trusts the
 * server's certificate and then starts the server synchronously. Dispose removes the certificate
 * from the current user's Root store and stops the server.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using TerytWs1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace libteryt.Tests
{
	// zastępstwo usługi TerytWs1 (stubs/TerytWs1) uruchomione w procesie testów, z zaufanym certyfikatem
	public class Zastepstwo : IDisposable
	{
		private readonly WebApplication _app;

		public readonly string Adres;

		private readonly X509Certificate2 _certyfikat;

		public Zastepstwo()
		{
			_app = Utworz(out Adres);
			_certyfikat = Serwer.Certyfikat(_app.Configuration);
			Serwer.Zaufaj(_certyfikat);
			_app.StartAsync().GetAwaiter().GetResult();
		}

		public static int WolnyPort()
		{
			// Port 0 lets the operating system pick a free port. The listener is stopped at once,
			// so the port is free again when it is returned.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public static WebApplication Utworz(out string adres, params string[] ustawienia)
		{
			var url = "https://localhost:" + WolnyPort();
			adres = url + "/TerytWs1.svc";
			// Extra settings come after the defaults, for example "--Dane" with a directory.
			return Serwer.Utworz(new[] { "--urls", url, "--Logging:LogLevel:Default", "Warning" }.Concat(ustawienia).ToArray());
		}

		public void Dispose()
		{
			using (var magazyn = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
			{
				magazyn.Open(OpenFlags.ReadWrite);
				// Removes the fixture's certificate from the current user's Root store.
				magazyn.Remove(_certyfikat);
			}

			_app.StopAsync().GetAwaiter().GetResult();
		}
	}

	/// <summary>
	/// Every test class marked [Collection("Zastepstwo")] shares one Zastepstwo instance.
	/// </summary>
	[CollectionDefinition("Zastepstwo")]
	public class ZastepstwoKolekcja : ICollectionFixture<Zastepstwo>
	{
	}
}
