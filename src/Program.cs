/*
 * Runs a console job that signs in to a remote service, walks the sectors, cabezales and counters
 * of one area, and saves two readings per counter as Lectura rows. Arguments are user, password,
 * area number and an optional v for progress output. The key returned by login is passed as the
 * password argument of every later call and of logout, which runs in a finally block together with
 * Close. A marker file with the finish time is written only when the walk ends without an
 * exception and the sector list was not null.
 */
using System;
using System.Linq;
using System.Reflection;
using System.IO;
using NorviroModelo;
using BriroBex.WSNorviro;

namespace BriroBex
{
    class Program
    {
        /// <summary>
        /// Main returns void, so the outcome shows only in console messages, an unhandled exception
        /// or the marker file.
        /// </summary>
        static void Main(string[] args)
        {

            bool lOpcionVerbose = false;
            string sUsuario = "";
            string sPassword = "";
            int area=1;

 
            // With fewer than three arguments only this message is printed, and nothing is called
            // or written.
            if (args.Count() < 3)
            {
                Console.WriteLine("Número de parámetros insuficiente");
            }
            else
            {
                sUsuario = args[0];
                sPassword = args[1];
                // If the third argument is not an integer, the job only prints a message.
                if (!int.TryParse(args[2], out area))
                {
                    Console.WriteLine("Número de área no válido");
                    return;
                }

                // Verbose is on only when the fourth argument is v or V; any other text leaves it
                // off, and arguments after it are never read.
                if (args.Count() > 3) lOpcionVerbose = args[3].Equals("v", StringComparison.OrdinalIgnoreCase); 

                if(lOpcionVerbose) Console.WriteLine("{0:dd/MM/yyyy HH:mm:ss} - Comienza el programa", DateTime.Now);

                WSPDAV2Client proxy = new WSPDAV2Client();
                // Login runs before the try block, so if it or the key conversion throws, the
                // finally block with logout is never entered.
                ResultOpsWSPDAV2 objResult = proxy.login(sUsuario, sPassword);

                string  envKey = objResult.valor.ToString();

                try
                {
                    // The using block sits inside the try, so the context is disposed before the
                    // finally block signs out.
                    using(NorviroContexto con = new NorviroContexto("Eltario1Connection"))
                    {
                        ResultObtenerListaSectores lResultSectores = proxy.obtenerListaSectores(envKey, area);
                        // A null sector list is the only sign of a failed sign-in or connection that
                        // is checked. The job then signs out and stops without writing the marker
                        // file.
                        if (lResultSectores.regBDSector != null)
                        {
                            foreach(var reg in lResultSectores.regBDSector)
                            {
                    // Obtener los cabezales del sector
                                ResultObtenerListaCabezales lResultCabezales = proxy.obtenerListaCabezales(envKey, reg.idSector);
                                if (lResultCabezales.regBDCabezal != null)
                                {
                                    foreach(var regCab in lResultCabezales.regBDCabezal)
                                    {
                    // Obtener lista de contadores del cabezal
                                        ResultObtenerListaContadores lResultContadores = proxy.obtenerListaContadores(envKey, reg.idSector, regCab.idCabezal);
                                        if (lResultContadores.regBDContador != null)
                                        {
                                            foreach(var regCont in lResultContadores.regBDContador)
                                            {
                                                Lectura regLectura = new Lectura();
                                                regLectura.Area = area;
                                                regLectura.Sector = reg.nombre;
                                                regLectura.Cabezal = regCab.nombre;
                                                regLectura.Contador = regCont.nombre;

                                                objResult=proxy.ObtenerValorContadorDeBD(envKey, regCont.nombre);
                                                regLectura.LecturaBd = objResult.valor;

                                                objResult = proxy.ObtenerValorContadorDeEquipo(envKey, regCont.nombre);
                                                regLectura.LecturaEquipo = objResult.valor;

                                                regLectura.FechaHora = DateTime.Now;

                                                // Contador must be at least 5 characters long for
                                                // the slicing below. For 123456789 (length 9),
                                                // Sector becomes 1, Cabezal 23, Hidrante
                                                // Substring(4,3) = 567 and Valvula Substring(7,2) =
                                                // 89.
                                                int tamCadena = regLectura.Contador.Length;

                                                // These slices replace the Sector and Cabezal names
                                                // set from the service records above, so the saved
                                                // row keeps the values cut from the counter name.
                                                regLectura.Sector = regLectura.Contador.Substring(0, 1);
                                                regLectura.Cabezal = regLectura.Contador.Substring(1, 2);
                                                regLectura.Hidrante = regLectura.Contador.Substring(tamCadena-5, 3);
                                                regLectura.Valvula = regLectura.Contador.Substring(tamCadena-2, 2);

                                                // Saving after each Add writes the rows one at a
                                                // time, so rows saved before a later exception stay
                                                // in the database.
                                                con.Add(regLectura);
                                                con.SaveChanges();

                                                if(lOpcionVerbose) Console.WriteLine("{0:dd/MM/yyyy HH:mm:ss} Contador:{1} DB:{2} EQ:{3}", DateTime.Now, regLectura.Contador, regLectura.LecturaBd, regLectura.LecturaEquipo);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            Console.WriteLine("No se ha podido obtener la lista de sectores. Verifique usuario, contraseña y datos de conexión");
                            // This return still runs the finally block, so the session is closed,
                            // but the marker file is skipped.
                            return;
                        }
                    }
                }
                finally
                {
                    // Sign out and close the client also when a service call or a save throws.
                    proxy.logout(envKey);
                    proxy.Close();
                }

                string mipath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
                // CodeBase is a URI. GetDirectoryName leaves a "file:\" prefix on Windows and a
                // "file:" one under Mono, which are removed here so the marker file is written next
                // to the executable.
                mipath = mipath.Replace(@"file:\", "").Replace("file:", "");
                // The name is joined with a backslash. StreamWriter then creates the file or
                // truncates an existing one, so it holds only the latest finish time.
                mipath = string.Format(@"{0}\norviro.z", mipath);
                
                TextWriter tw = new StreamWriter(mipath);
                tw.WriteLine("Norviro finalizado: {0:dd/MM/yyyy HH:mm:ss}", DateTime.Now);
                tw.Close();

                if(lOpcionVerbose) Console.WriteLine("{0:dd/MM/yyyy HH:mm:ss} - Programa finalizado correctamente", DateTime.Now);
            }

        }
    }
}
