/*
 * Stores one coordinate point for a driver, with X and Y as doubles and the time it was recorded.
 */
using System;

namespace Model
{
    public class AracGPS
    {
        public int KoordinatID { get; set; }
        public int SurucuID { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public DateTime IslemTar { get; set; }
    }
}
