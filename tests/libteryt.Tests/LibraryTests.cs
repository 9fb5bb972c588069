/*
 * Checks the codes returned by Library against an in-process TerytWs1 server. The server is shared
 * through the "Zastepstwo" collection fixture, and some tests build their own servers with
 * Zastepstwo.Utworz. The codes checked are 0 on success, -1 to -5 for login failures, and -100 to
 * -500 for download failures. Dispose calls TerytFinalize after every test, so each test starts
 * without an open session.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using libteryt;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace libteryt.Tests
{
	[Collection("Zastepstwo")]
	public class LibraryTests : IDisposable
	{
		private readonly Zastepstwo _zastepstwo;

		public LibraryTests(Zastepstwo zastepstwo)
		{
			_zastepstwo = zastepstwo;
		}

		public void Dispose()
		{
			// Without this, a session left open by one test would make the next TerytInitialize
			// return -1, and an expected -100 would turn into a download.
			Library.TerytFinalize();
		}

		/// <summary>
		/// Keeps the last file name handed to the callback. It stays null when the callback never
		/// runs, which is how failing calls are shown to deliver no file.
		/// </summary>
		private static string Katalog(int katalog_id, string data, out int wynik)
		{
			string plik = null;
			wynik = Library.PobierzKatalog(katalog_id, data, nazwa_pliku => plik = nazwa_pliku);
			return plik;
		}

		[Fact]
		public void TerytInitializeLogujeRazDoZamkniecia()
		{
			Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));
			// A second login without TerytFinalize in between returns -1.
			Assert.Equal(-1, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));
		}

		[Fact]
		public void TerytInitializeZeZlymHaslemZwraca2()
		{
			Assert.Equal(-2, Library.TerytInitialize("TestPubliczny", "zle", _zastepstwo.Adres));
			// A failed login leaves no session, so the download reports -100.
			Assert.Equal(-100, Library.PobierzKatalog(1, "2026-01-01", nazwa_pliku => { }));
		}

		[Fact]
		public void TerytInitializeBezSerweraZwraca3()
		{
			// WolnyPort has already released the port it returns, so nothing listens at this
			// address.
			Assert.Equal(-3, Library.TerytInitialize("TestPubliczny", "1234abcd", "https://localhost:" + Zastepstwo.WolnyPort() + "/TerytWs1.svc"));
		}

		[Fact]
		public async Task TerytInitializeGdySerwerZajetyZwraca4()
		{
			string adres;

			using (var app = Zastepstwo.Utworz(out adres))
			{
				// Every request, the login included, gets HTTP 503.
				app.Run(kontekst =>
				{
					kontekst.Response.StatusCode = 503;
					return Task.CompletedTask;
				});
				await app.StartAsync();

				Assert.Equal(-4, Library.TerytInitialize("TestPubliczny", "1234abcd", adres));
			}
		}

		[Fact]
		public async Task TerytInitializeZNiezaufanymCertyfikatemZwraca5()
		{
			string adres;
			// This server gets its own new certificate path and is never passed to Serwer.Zaufaj,
			// unlike the shared fixture. File.Delete does not throw if the file was never created.
			var certyfikat = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pfx");

			try
			{
				using (var app = Zastepstwo.Utworz(out adres, "--Certyfikat", certyfikat))
				{
					await app.StartAsync();

					Assert.Equal(-5, Library.TerytInitialize("TestPubliczny", "1234abcd", adres));
				}
			}
			finally
			{
				File.Delete(certyfikat);
			}
		}

		[Theory]
		[InlineData(1, "TERC")]
		[InlineData(2, "SIMC")]
		[InlineData(3, "ULIC")]
		[InlineData(4, "WMRODZ")]
		public void PobierzKatalogPrzekazujePlikCsv(int katalog_id, string katalog)
		{
			Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));

			int wynik;
			var plik = Katalog(katalog_id, "2026-01-01", out wynik);

			Assert.Equal(0, wynik);
			Assert.Equal(".csv", Path.GetExtension(plik));
			// The downloaded content must equal the matching file in Dane in the test output
			// directory.
			Assert.Equal(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Dane", katalog + ".csv")), File.ReadAllText(plik));
		}

		[Fact]
		public void PobierzKatalogOdrzucaZlaDateIKatalog()
		{
			Assert.Equal(-100, Library.PobierzKatalog(1, "2026-01-01", nazwa_pliku => { }));
			Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));

			int wynik;

			// Month 13 gives -200, and catalog 5, outside 1 to 4, gives -500. Neither call
			// produces a file.
			Assert.Null(Katalog(1, "2026-13-01", out wynik));
			Assert.Equal(-200, wynik);
			Assert.Null(Katalog(5, "2026-01-01", out wynik));
			Assert.Equal(-500, wynik);
		}

		[Fact]
		public async Task PobierzKatalogBezPlikuCsvZwraca300()
		{
			string adres;
			var dane = Directory.CreateTempSubdirectory().FullName;

			try
			{
				// The data directory holds only TERC.xml and no CSV, so the download returns -300.
				File.WriteAllText(Path.Combine(dane, "TERC.xml"), "<teryt />");

				using (var app = Zastepstwo.Utworz(out adres, "--Dane", dane))
				{
					await app.StartAsync();

					Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", adres));

					int wynik;

					Assert.Null(Katalog(1, "2026-01-01", out wynik));
					Assert.Equal(-300, wynik);
				}
			}
			finally
			{
				Directory.Delete(dane, true);
			}
		}

		[Fact]
		public async Task PobierzKatalogGdySerwerNiedostepnyZwraca400()
		{
			string adres;

			using (var app = Zastepstwo.Utworz(out adres))
			{
				await app.StartAsync();

				Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", adres));

				// The server stops after a successful login, so only the download meets a missing
				// server.
				await app.StopAsync();

				Assert.Equal(-400, Library.PobierzKatalog(1, "2026-01-01", nazwa_pliku => { }));
			}
		}

		[Fact]
		public void TerytFinalizeZamykaPolaczenie()
		{
			Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));

			Library.TerytFinalize();

			Assert.Equal(-100, Library.PobierzKatalog(1, "2026-01-01", nazwa_pliku => { }));
			// After TerytFinalize a new login returns 0 again, not -1.
			Assert.Equal(0, Library.TerytInitialize("TestPubliczny", "1234abcd", _zastepstwo.Adres));
		}
	}
}
