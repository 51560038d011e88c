/*
 * Prints a sample of the constant values, reading some from the flat Constant class and others
 * from the grouped classes such as CHANNELSConstant, with two decimal counts turned into numeric
 * format strings.
 */
using System;
using Ixritra.UXO.GXNetX;

namespace GXNetX.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Time channels: {0}, {1}", Constant.DTB_CHAN, CHANNELSConstant.GPS_CHAN);
            Console.WriteLine("Attitude channels: {0}, {1}", Constant.DMU_PITCH, CHANNELSConstant.DMU_ROLL);
            Console.WriteLine("Preprocess: {0}", MTADS_STRINGSConstant.MTADS_PREPROCESS);
            Console.WriteLine("Import MAGB: {0}, FLUX: {1}", Constant.MTADS_IMPORT_MAGB, MTADS_IMPORTConstant.FLUX);
            Console.WriteLine("Tables: {0}, {1}", Constant.MDB_SAMPLE_DEPARATION_TABLE, MDBConstant.PERCENT_FAILING_POINTS);
            // The decimal count is appended to "F" to make a fixed-point format specifier; a count
            // of 3, for example, gives "F3" and prints 1.235.
            Console.WriteLine("Depth at MED: {0}", 1.234567.ToString("F" + CHAN_DECIMALConstant.MED));
            Console.WriteLine("Depth at LOW: {0}", 1.234567.ToString("F" + (int)IntConstants.CHAN_DECIMAL_LOW));
        }
    }
}
