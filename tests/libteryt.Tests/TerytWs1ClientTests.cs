/*
 * Calls the WCF client TerytWs1Client directly against the shared fixture server, without going
 * through Library. The test checks that the login succeeds and that the SIMC catalog comes back as
 * a base64-encoded zip.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using libteryt.ServiceReferenceWCF;
using Xunit;

namespace libteryt.Tests
{
	[Collection("Zastepstwo")]
	public class TerytWs1ClientTests
	{
		private readonly Zastepstwo _zastepstwo;

		public TerytWs1ClientTests(Zastepstwo zastepstwo)
		{
			_zastepstwo = zastepstwo;
		}

		[Fact]
		public void KlientLogujeIPobieraKatalogSIMC()
		{
			// HTTPS transport, with the user name and password sent in the SOAP message.
			var klient = new TerytWs1Client(new BasicHttpsBinding(BasicHttpsSecurityMode.TransportWithMessageCredential), new EndpointAddress(_zastepstwo.Adres));
			klient.ClientCredentials.UserName.UserName = "TestPubliczny";
			klient.ClientCredentials.UserName.Password = "1234abcd";

			try
			{
				Assert.True(klient.CzyZalogowany());

				var plikKatalog = klient.PobierzKatalogSIMC(new DateTime(2026, 1, 1));
				// Single throws unless the archive has exactly one entry.
				var wpis = new ZipArchive(new MemoryStream(Convert.FromBase64String(plikKatalog.plik_zawartosc))).Entries.Single();

				// The entry name carries the requested date, here 2026-01-01.
				Assert.Equal("SIMC_Urzedowy_2026-01-01.csv", wpis.FullName);
				Assert.Equal(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Dane", "SIMC.csv")), new StreamReader(wpis.Open()).ReadToEnd());
			}
			finally
			{
				// Closes the client even when an assertion fails.
				klient.Close();
			}
		}
	}
}
