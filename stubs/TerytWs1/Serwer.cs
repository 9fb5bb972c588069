// Stand-in (zastępstwo) dla usługi sieciowej TERYT TerytWs1 GUS: obsługuje tylko operacje wywoływane przez libteryt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace TerytWs1
{
	public static class Serwer
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
		private static readonly XNamespace Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
		private static readonly XNamespace Tempuri = "http://tempuri.org/";
		private static readonly XNamespace TerytUslugaWs1 = "http://schemas.datacontract.org/2004/07/TerytUslugaWs1";

		// operacja -> katalog (plik w folderze danych) i przedrostek nazwy pliku w archiwum ZIP
		private static readonly Dictionary<string, string[]> Katalogi = new Dictionary<string, string[]>
		{
			{ "PobierzKatalogTERC", new[] { "TERC", "TERC_Urzedowy_" } },
			{ "PobierzKatalogSIMC", new[] { "SIMC", "SIMC_Urzedowy_" } },
			{ "PobierzKatalogULIC", new[] { "ULIC", "ULIC_Urzedowy_" } },
			{ "PobierzKatalogWMRODZ", new[] { "WMRODZ", "WMRODZ_" } },
		};

		public static WebApplication Utworz(string[] args)
		{
			var builder = WebApplication.CreateBuilder(args);
			var certyfikat = Certyfikat(builder.Configuration);

			builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certyfikat));

			var app = builder.Build();

			app.MapPost("/{**sciezka}", kontekst => Obsluz(kontekst, app.Configuration));

			return app;
		}

		// certyfikat samopodpisany dla localhost, zapisany w pliku i używany ponownie przy kolejnym uruchomieniu;
		// własna nazwa podmiotu, aby łańcuch nie pomylił go z innym zaufanym certyfikatem CN=localhost
		public static X509Certificate2 Certyfikat(IConfiguration ustawienia)
		{
			var plik = Path.Combine(AppContext.BaseDirectory, ustawienia["Certyfikat"] ?? "localhost.pfx");

			if (File.Exists(plik) == false)
			{
				using (var klucz = RSA.Create(2048))
				{
					var zadanie = new CertificateRequest("CN=localhost, OU=" + Guid.NewGuid().ToString("N"), klucz, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
					var nazwy = new SubjectAlternativeNameBuilder();

					nazwy.AddDnsName("localhost");
					zadanie.CertificateExtensions.Add(nazwy.Build());
					zadanie.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));

					using (var nowy = zadanie.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(5)))
					{
						File.WriteAllBytes(plik, nowy.Export(X509ContentType.Pfx));
					}
				}
			}

			return X509CertificateLoader.LoadPkcs12FromFile(plik, null);
		}

		// dodaje certyfikat do magazynu Root bieżącego użytkownika, któremu ufa .NET
		public static void Zaufaj(X509Certificate2 certyfikat)
		{
			using (var magazyn = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
			{
				magazyn.Open(OpenFlags.ReadWrite);
				magazyn.Add(X509CertificateLoader.LoadCertificate(certyfikat.RawData));
			}
		}

		private static async Task Obsluz(HttpContext kontekst, IConfiguration ustawienia)
		{
			var zadanie = await XDocument.LoadAsync(kontekst.Request.Body, LoadOptions.None, kontekst.RequestAborted);
			var operacja = kontekst.Request.Headers["SOAPAction"].ToString().Trim('"');

			operacja = operacja.Substring(operacja.LastIndexOf('/') + 1);

			var token = zadanie.Descendants(Wsse + "UsernameToken").FirstOrDefault();
			var zalogowany = token != null
				&& (string)token.Element(Wsse + "Username") == (ustawienia["Uzytkownik"] ?? "TestPubliczny")
				&& (string)token.Element(Wsse + "Password") == (ustawienia["Haslo"] ?? "1234abcd");

			if (operacja == "CzyZalogowany")
			{
				await Odpowiedz(kontekst, operacja, zalogowany ? "true" : "false");
				return;
			}

			string[] katalog;

			// Only CzyZalogowany and the four catalogues in Katalogi are answered here; every
			// other ITerytWs1 operation, which the TerytWs1 service itself provides, gets a 500
			// SOAP fault naming the operation.
			if (Katalogi.TryGetValue(operacja, out katalog) == false)
			{
				await Blad(kontekst, "Zastępstwo usługi TerytWs1 nie obsługuje operacji " + operacja);
				return;
			}

			if (zalogowany == false)
			{
				await Blad(kontekst, "Nieprawidłowa nazwa użytkownika lub hasło");
				return;
			}

			var dataStanu = XmlConvert.ToDateTime((string)zadanie.Descendants(Tempuri + "DataStanu").First(), XmlDateTimeSerializationMode.Unspecified);
			// The same data file is zipped whatever DataStanu is sent, and the date only goes into
			// the entry name, nazwa_pliku and opis, whereas the TerytWs1 service returns the
			// catalogue as it stood on that date.
			var plik = Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, ustawienia["Dane"] ?? "Dane"), katalog[0] + ".*").Single();
			var data = dataStanu.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			var nazwa = katalog[1] + data;
			var zip = new MemoryStream();

			using (var archiwum = new ZipArchive(zip, ZipArchiveMode.Create, true))
			{
				archiwum.CreateEntryFromFile(plik, nazwa + Path.GetExtension(plik));
			}

			await Odpowiedz(kontekst, operacja,
				new XElement(TerytUslugaWs1 + "nazwa_pliku", nazwa + ".zip"),
				new XElement(TerytUslugaWs1 + "opis", "Katalog " + katalog[0] + " na dzień " + data),
				new XElement(TerytUslugaWs1 + "plik_zawartosc", Convert.ToBase64String(zip.ToArray())));
		}

		// koperta SOAP 1.1 z nagłówkiem Security i znacznikiem czasu, którego wymaga klient WCF
		private static Task Odpowiedz(HttpContext kontekst, string operacja, params object[] wynik)
		{
			var teraz = DateTime.UtcNow;

			return Wyslij(kontekst, 200,
				new XElement(Soap + "Header",
					new XElement(Wsse + "Security", new XAttribute(Soap + "mustUnderstand", "1"),
						new XElement(Wsu + "Timestamp", new XAttribute(Wsu + "Id", "_0"),
							new XElement(Wsu + "Created", teraz.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture)),
							new XElement(Wsu + "Expires", teraz.AddMinutes(5).ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture))))),
				new XElement(Soap + "Body",
					new XElement(Tempuri + (operacja + "Response"),
						new XElement(Tempuri + (operacja + "Result"), wynik))));
		}

		private static Task Blad(HttpContext kontekst, string opis)
		{
			return Wyslij(kontekst, 500,
				new XElement(Soap + "Body",
					new XElement(Soap + "Fault",
						new XElement("faultcode", "s:Client"),
						new XElement("faultstring", opis))));
		}

		private static async Task Wyslij(HttpContext kontekst, int kod, params XElement[] czesci)
		{
			kontekst.Response.StatusCode = kod;
			kontekst.Response.ContentType = "text/xml; charset=utf-8";

			await kontekst.Response.WriteAsync(new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), czesci)).ToString(SaveOptions.DisableFormatting));
		}
	}
}
