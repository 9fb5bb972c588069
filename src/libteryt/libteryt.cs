using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.Runtime.InteropServices;
using System.Security.Authentication;
using libteryt.ServiceReferenceWCF;

namespace libteryt
{
	public class Library
	{
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public delegate void PobierzKatalogCallback([MarshalAs(UnmanagedType.LPWStr)] String nazwa_pliku);

		private static readonly object _lock = new object();

		private static ChannelFactory<ITerytWs1> _channelFactory;
		
		private static bool _isInitialized = false;

		private static void CloseChannel(ITerytWs1 channel)
		{
			if (channel == null)
			{
				return;
			}

			var communicationObject = (ICommunicationObject)channel;

			try
			{
				if (communicationObject.State == CommunicationState.Faulted)
				{
					communicationObject.Abort();
				}
				else
				{
					communicationObject.Close();
				}
			}
			catch
			{
				communicationObject.Abort();
			}
		}

		private static void InternalFinalize()
		{
			if (_isInitialized == false && _channelFactory == null)
			{
				return;
			}

			if (_channelFactory == null)
			{
				_isInitialized = false;
				return;
			}

			try
			{
				if (_channelFactory.State == CommunicationState.Faulted)
				{
					_channelFactory.Abort();
				}
				else
				{
					_channelFactory.Close();
				}
			}
			catch
			{
				// Celowo pomijam błędy podczas finalizacji połączenia
			}
			finally
			{
				_channelFactory = null;
				_isInitialized = false;
			}
		}

		public static int TerytInitialize(
			[MarshalAs(UnmanagedType.LPWStr)] String username, 
			[MarshalAs(UnmanagedType.LPWStr)] String password, 
			[MarshalAs(UnmanagedType.LPWStr)] String uri)
		{
			lock (_lock)
			{
				if (_isInitialized == true)
				{
					return -1;	// połączenie z usługą jest już zainicjalizowane
				}

				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

				try
				{
					var bindings = new BindingElementCollection();

					var securityBindingElement = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
					securityBindingElement.DefaultAlgorithmSuite = SecurityAlgorithmSuite.Default;
#if NETFRAMEWORK
					securityBindingElement.SetKeyDerivation(true);
#endif
					securityBindingElement.IncludeTimestamp = true;
					securityBindingElement.MessageSecurityVersion = MessageSecurityVersion.WSSecurity11WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;
					securityBindingElement.LocalClientSettings.DetectReplays = false;
#if NETFRAMEWORK
					securityBindingElement.LocalServiceSettings.DetectReplays = false;
#endif

					var encodingBindingElement = new TextMessageEncodingBindingElement();
					encodingBindingElement.MessageVersion = MessageVersion.Soap11WSAddressing10;

					var transportBindingElement = new HttpsTransportBindingElement();
					transportBindingElement.MaxReceivedMessageSize = int.MaxValue;
					transportBindingElement.MaxBufferPoolSize = int.MaxValue;

					bindings.Add(securityBindingElement);
					bindings.Add(encodingBindingElement);
					bindings.Add(transportBindingElement);

					var binding = new CustomBinding(bindings);
					binding.Name = "custom";

					var address = new EndpointAddress(uri.Trim());

					_channelFactory = new ChannelFactory<ITerytWs1>(binding, address);
					_channelFactory.Credentials.UserName.UserName = username.Trim();
					_channelFactory.Credentials.UserName.Password = password.Trim();

					ITerytWs1 channel = null;

					try
					{
						channel = _channelFactory.CreateChannel();

						if (channel.CzyZalogowany() == false)
						{
							InternalFinalize();

							return -2;	// błąd autoryzacji
						}
					}
					finally
					{
						CloseChannel(channel);
					}

					_isInitialized = true;
					
					return 0;	// sukces
				}
				catch (ServerTooBusyException)
				{
					InternalFinalize();

					return -4;	// serwer jest zajęty, ponów próbę później
				}
				catch (SecurityNegotiationException)
				{
					InternalFinalize();

					return -5;	// niezaufany certyfikat serwera usługi internetowej
				}
				catch
				{
					InternalFinalize();

					return -3;	// wystąpił nieoczekiwany błąd
				}
			}
		}

		public static void TerytFinalize()
		{
			lock (_lock)
			{
				InternalFinalize();
			}
		}

		public static int PobierzKatalog(
			int katalog_id,
			[MarshalAs(UnmanagedType.LPWStr)] String date,
			PobierzKatalogCallback callback)
		{
			var isInitialized = false;
			ChannelFactory<ITerytWs1> channelFactory = null;

			lock (_lock)
			{
				isInitialized = _isInitialized;
				channelFactory = _channelFactory;
			}

			if (isInitialized == false)
			{
				return -100;	// połączenie z usługą nie jest zainicjalizowane
			}

			ITerytWs1 channel = null;

			try
			{
				channel = channelFactory.CreateChannel();
				
				DateTime dateXsd;
				
				if (DateTime.TryParseExact(date.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateXsd) == true)
				{
					PlikKatalog plikKatalog;
					
					switch (katalog_id)
					{
						case 1:
							plikKatalog = channel.PobierzKatalogTERC(dateXsd);
							break;
						case 2:
							plikKatalog = channel.PobierzKatalogSIMC(dateXsd);
							break;
						case 3:
							plikKatalog = channel.PobierzKatalogULIC(dateXsd);
							break;
						case 4:
							plikKatalog = channel.PobierzKatalogWMRODZ(dateXsd);
							break;
						default:
							return -500;	// podano nieprawidłowy identyfikator katalogu
					}

					var zipArchive = new ZipArchive(new MemoryStream(Convert.FromBase64String(plikKatalog.plik_zawartosc)));

					foreach (var zipEntry in zipArchive.Entries)
					{
						if (String.Equals(".csv", Path.GetExtension(zipEntry.FullName), StringComparison.OrdinalIgnoreCase) == true)
						{
							var katalogTymczasowy = Path.GetFullPath(Path.GetTempPath());

							if (katalogTymczasowy.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal) == false)
							{
								katalogTymczasowy += Path.DirectorySeparatorChar;
							}

							var nazwaPliku = Path.GetFullPath(Path.Combine(katalogTymczasowy, zipEntry.FullName));

							if (nazwaPliku.StartsWith(katalogTymczasowy, StringComparison.OrdinalIgnoreCase) == false)
							{
								continue;
							}
						
							File.Delete(nazwaPliku);
							zipEntry.ExtractToFile(nazwaPliku);
						
							callback(nazwaPliku);

							return 0;	// sukces
						}
					}

					return -300;	// w archiwum ZIP nie znaleziono pliku CSV
				}

				return -200;	// parsowanie daty nie powiodło się
			}
			catch
			{
				return -400;	// wystąpił nieoczekiwany błąd
			}
			finally
			{
				CloseChannel(channel);
			}
		}
	}
}
