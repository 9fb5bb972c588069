// Przykład: PobierzKatalog <użytkownik> <hasło> <adres usługi> <katalog: 1 TERC, 2 SIMC, 3 ULIC, 4 WMRODZ> <data: yyyy-MM-dd>
using System;
using libteryt;

var inicjalizacja = Library.TerytInitialize(args[0], args[1], args[2]);

Console.WriteLine(inicjalizacja);

var pobranie = Library.PobierzKatalog(int.Parse(args[3]), args[4], nazwa_pliku => Console.WriteLine(nazwa_pliku));

Console.WriteLine(pobranie);

Library.TerytFinalize();
