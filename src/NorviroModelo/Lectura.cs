using System;

namespace NorviroModelo
{
    /// <summary>
    /// One meter reading: where the meter stands, its stored value and its device value, and
    /// when they were read.
    /// </summary>
    public class Lectura
    {
        public int Id { get; set; }
        public int Area { get; set; }
        public string Sector { get; set; }
        public string Cabezal { get; set; }
        public string Contador { get; set; }
        public string Hidrante { get; set; }
        public string Valvula { get; set; }
        public string LecturaBd { get; set; }
        public string LecturaEquipo { get; set; }
        public DateTime FechaHora { get; set; }
    }
}
