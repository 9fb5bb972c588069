// Stand-in (zastępstwo) dla usługi sieciowej TERYT TerytWs1 GUS: uruchamia serwer i ufa jego certyfikatowi.
using TerytWs1;

var app = Serwer.Utworz(args);

Serwer.Zaufaj(Serwer.Certyfikat(app.Configuration));

app.Run();
