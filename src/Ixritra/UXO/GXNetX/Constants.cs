/*
 * Gathers channel names, MTADS import channel indices, decimal-level numbers and MDB table names
 * as compile-time constants. Constant holds most literals; CHANNELSConstant, MTADS_IMPORTConstant,
 * MTADS_STRINGSConstant and CHAN_DECIMALConstant re-expose them under shorter grouped names.
 * Constant's two MDB entries instead point at MDBConstant. IntConstants repeats the integers as
 * literals rather than references, so a value changed in Constant must be edited there too. Being
 * const, values are baked into callers at compile time, so dependent assemblies need rebuilding
 * after a change.
 */
using System.Windows.Forms;

namespace Ixritra.UXO.GXNetX
{
    public static class Constant
    {
        public const string DTB_CHAN = "dtb_time";
        public const string GPS_CHAN = "GPS_time";
        public const string DMU_PITCH = "DMU_Pitch";
        public const string DMU_ROLL = "DMU_Roll";
        // MTADS import channels
        public const int MTADS_IMPORT_MAGA = 0;
        public const int MTADS_IMPORT_MAGB = 1;
        public const int MTADS_IMPORT_TRIG = 2;
        public const int MTADS_IMPORT_UTC = 3;
        public const int MTADS_IMPORT_PPS = 4;
        public const int MTADS_IMPORT_NMEA = 5;
        public const int MTADS_IMPORT_LASER = 6;
        public const int MTADS_IMPORT_TILT = 7;
        public const int MTADS_IMPORT_ALT = 8;
        public const int MTADS_IMPORT_FLUX = 9;
        public const string MTADS_PREPROCESS = "MTADS_PREPROCESS";
        public const int CHAN_DECIMAL_LOW = 2;
        public const int CHAN_DECIMAL_MED = 4;
        public const int CHAN_DECIMAL_HIGH = 5;
        /// <summary>
        /// These reference MDBConstant, declared further down; C# resolves const references
        /// regardless of declaration order, and there is no cycle because MDBConstant holds the
        /// literals.
        /// </summary>
        public const string MDB_SAMPLE_DEPARATION_TABLE = MDBConstant.SAMPLE_DEPARATION_TABLE;
        public const string MDB_PERCENT_FAILING_POINTS = MDBConstant.PERCENT_FAILING_POINTS;
    }

    /// <summary>
    /// Enum members may share values, so CHAN_DECIMAL_LOW equals MTADS_IMPORT_TRIG (both 2);
    /// converting the number 2 back to a name can yield either member.
    /// </summary>
    public enum IntConstants
    {
        MTADS_IMPORT_MAGA = 0,
        MTADS_IMPORT_MAGB = 1,
        MTADS_IMPORT_TRIG = 2,
        MTADS_IMPORT_UTC = 3,
        MTADS_IMPORT_PPS = 4,
        MTADS_IMPORT_NMEA = 5,
        MTADS_IMPORT_LASER = 6,
        MTADS_IMPORT_TILT = 7,
        MTADS_IMPORT_ALT = 8,
        MTADS_IMPORT_FLUX = 9,
        CHAN_DECIMAL_LOW = 2,
        CHAN_DECIMAL_MED = 4,
        CHAN_DECIMAL_HIGH = 5,
    }

    public static class CHANNELSConstant
    {
        public const string DTB_CHAN = Constant.DTB_CHAN;
        public const string GPS_CHAN = Constant.GPS_CHAN;
        public const string DMU_PITCH = Constant.DMU_PITCH;
        public const string DMU_ROLL = Constant.DMU_ROLL;
    }

    public static class MTADS_IMPORTConstant
    {
        public const int MAGA = Constant.MTADS_IMPORT_MAGA;
        public const int MAGB = Constant.MTADS_IMPORT_MAGB;
        public const int TRIG = Constant.MTADS_IMPORT_TRIG;
        public const int UTC = Constant.MTADS_IMPORT_UTC;
        public const int PPS = Constant.MTADS_IMPORT_PPS;
        public const int NMEA = Constant.MTADS_IMPORT_NMEA;
        public const int LASER = Constant.MTADS_IMPORT_LASER;
        public const int TILT = Constant.MTADS_IMPORT_TILT;
        public const int ALT = Constant.MTADS_IMPORT_ALT;
        public const int FLUX = Constant.MTADS_IMPORT_FLUX;
    }

    public static class MTADS_STRINGSConstant
    {
        public const string MTADS_PREPROCESS = Constant.MTADS_PREPROCESS;
    }

    public static class CHAN_DECIMALConstant
    {
        public const int LOW = Constant.CHAN_DECIMAL_LOW;
        public const int MED = Constant.CHAN_DECIMAL_MED;
        public const int HIGH = Constant.CHAN_DECIMAL_HIGH;
    }

    public static class MDBConstant
    {
        /// <summary>
        /// Literal values that Constant's MDB_ members resolve to.
        /// </summary>
        public const string SAMPLE_DEPARATION_TABLE = "Sample_Separation_Table";
        public const string PERCENT_FAILING_POINTS = "Percent_Failing_Points";
    }
}
