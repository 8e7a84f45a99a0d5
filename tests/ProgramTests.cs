/*
 * Integration tests that run BriroBex.exe under mono as a child process and check its standard
 * output, the Lecturas rows it stored, and the norviro.z marker file in the test directory. xUnit
 * builds a new instance for each fact, so the constructor empties Lecturas and deletes the marker
 * before every test. Ejecutar also asserts exit code 0, so even the rejected-input cases must end
 * normally.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using NorviroModelo;
using Xunit;

namespace BriroBex.Tests
{
    /// <summary>
    /// Runs BriroBex.exe as its users do, under Mono, against the WSPDAV2 stand-in and the
    /// database that servicios.sh starts, and reads what it stored through NorviroContexto.
    /// </summary>
    public class ProgramTests
    {
        static readonly string Carpeta = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string Marcador = Path.Combine(Carpeta, "norviro.z");

        public ProgramTests()
        {
            using (var con = new NorviroContexto("Eltario1Connection"))
            {
                con.Lecturas.RemoveRange(con.Lecturas);
                con.SaveChanges();
            }
            File.Delete(Marcador);
        }

        static string Ejecutar(params string[] argumentos)
        {
            var inicio = new ProcessStartInfo("mono", "BriroBex.exe " + string.Join(" ", argumentos))
            {
                WorkingDirectory = Carpeta,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            inicio.EnvironmentVariables["MONO_IOMAP"] = "all";
            // UTF-8 output matches StandardOutputEncoding, so accented text such as "Número"
            // compares correctly.
            inicio.EnvironmentVariables["LANG"] = "C.UTF-8";
            using (var proceso = Process.Start(inicio))
            {
                // Output is read to the end before waiting, because waiting first can block if the
                // child fills the pipe.
                string salida = proceso.StandardOutput.ReadToEnd();
                proceso.WaitForExit();
                Assert.Equal(0, proceso.ExitCode);
                return salida;
            }
        }

        static string[][] Lecturas()
        {
            using (var con = new NorviroContexto("Eltario1Connection"))
            {
                // ToList runs the query before the in-memory Select, and ordering by Contador
                // gives a fixed row order to compare against.
                return con.Lecturas.OrderBy(l => l.Contador).ToList()
                    .Select(l => new[] { l.Area.ToString(), l.Contador, l.Sector, l.Cabezal, l.Hidrante, l.Valvula, l.LecturaBd, l.LecturaEquipo })
                    .ToArray();
            }
        }

        [Fact]
        public void LaLecturaDelAreaGuardaUnaLecturaPorContador()
        {
            // One second earlier, because the marker time has whole seconds and could fall just
            // before a precise Now.
            DateTime antes = DateTime.Now.AddSeconds(-1);
            string salida = Ejecutar("operador", "riego2026", "1", "V");

            Assert.Equal(new[]
            {
                new[] { "1", "1011234501", "1", "01", "345", "01", "15230", "15236" },
                new[] { "1", "1011234602", "1", "01", "346", "02", "880", "880" },
                new[] { "1", "2015678903", "2", "01", "789", "03", "40210", "40219" }
            }, Lecturas());
            // Expects one timestamped output line per stored reading, three here.
            Assert.Equal(3, Regex.Matches(salida, @"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d Contador:\d+ DB:\d+ EQ:\d+", RegexOptions.Multiline).Count);
            string marcador = File.ReadAllText(Marcador);
            Assert.StartsWith("Norviro finalizado: ", marcador);
            // "Norviro finalizado: " is 20 characters, so the next 19 are exactly "dd/MM/yyyy
            // HH:mm:ss".
            Assert.InRange(DateTime.ParseExact(marcador.Substring(20, 19), "dd/MM/yyyy HH:mm:ss", null), antes, DateTime.Now);
        }

        [Fact]
        public void ConMenosDeTresArgumentosSoloAvisa()
        {
            Assert.Equal("Número de parámetros insuficiente", Ejecutar("operador", "riego2026").Trim());
            Assert.Empty(Lecturas());
            Assert.False(File.Exists(Marcador));
        }

        [Fact]
        public void ConContrasenaErroneaAvisaYNoEscribeElMarcador()
        {
            Assert.Contains("No se ha podido obtener la lista de sectores", Ejecutar("operador", "mala", "1"));
            Assert.Empty(Lecturas());
            Assert.False(File.Exists(Marcador));
        }
    }
}
