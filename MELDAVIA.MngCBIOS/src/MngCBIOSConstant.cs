/*
 * Groups CBIOS constants: application IDs, result and error codes, login flags, RAM area numbers,
 * box model codes and RSA sizes. Byte lengths are derived from bit counts at compile time. One
 * helper sizes a random pool from a bit length. A static constructor allocates the box signing
 * modulus array.
 */
namespace MELDAVIA.MngCBIOS
{
    public sealed class MngCBIOSConstant
    {
        public const int SUCCESS = 0;

        public const int MNG_CBIOS_APPID_SYSTEM = 0;
        public const int MNG_CBIOS_APPID_SPO = 1;
        public const int MNG_CBIOS_APPID_GINA = 3;
        public const int MNG_CBIOS_APPID_AUTOPROTECTION = 4;
        public const int MNG_CBIOS_APPID_LMS = 5;

        public const int MNG_CBIOS_LABEL_LEN = 8;

        /// <summary>
        /// MNG_CBIOS_SUCCESS and SUCCESS are both 0. The error codes after them have gaps and jump
        /// to hexadecimal values from 0x40 upward.
        /// </summary>
        public const int MNG_CBIOS_SUCCESS = 0;
        public const int MNG_CBIOS_ERR_NOT_FOUND = 1;
        public const int MNG_CBIOS_ERR_NOT_LOGGED = 2;
        public const int MNG_CBIOS_ERR_WRONG_PARAM = 3;
        public const int MNG_CBIOS_ERR_RAM1_NOT_EXIST = 4;
        public const int MNG_CBIOS_ERR_RAM2_NOT_EXIST = 5;
        public const int MNG_CBIOS_ERR_RAM3_NOT_EXIST = 6;
        public const int MNG_CBIOS_ERR_BOX_IS_LOCKED = 7;
        public const int MNG_CBIOS_ERR_EXT_ERROR = 8;
        public const int MNG_CBIOS_ERR_NO_MEMORY = 9;

        public const int MNG_CBIOS_ERR_BOX_NOT_OPENED = 33;
        public const int MNG_CBIOS_ERR_BOX_ALREADY_OPENED = 34;

        public const int MNG_CBIOS_ERR_BOX_NOT_FOUND = 36;
        public const int MNG_CBIOS_ERR_APP_NOT_FOUND = 37;
        public const int MNG_CBIOS_ERR_BOX_NOT_SUPPORTED = 38;
        public const int MNG_CBIOS_ERR_OUT_OF_RANGE = 39;
        public const int MNG_CBIOS_ERR_BOX_NOT_FORMATTED = 40;
        public const int MNG_CBIOS_ERR_CORRUPTED_CBIOS_DATA = 41;
        public const int MNG_CBIOS_ERR_NO_SPACE_IN_RAM1 = 42;
        public const int MNG_CBIOS_ERR_NO_SPACE_IN_RAM2 = 43;
        public const int MNG_CBIOS_ERR_NO_SPACE_IN_RAM3 = 44;
        public const int MNG_CBIOS_ERR_APP_ALREADY_EXISTS = 45;
        public const int MNG_CBIOS_ERR_BOX_ALREADY_LOGGED = 46;
        public const int MNG_CBIOS_ERR_BOX_NOT_LOGGED = 47;

        public const int MNG_CBIOS_ERR_EXTENDED_MODE = 48;
        public const int MNG_CBIOS_ERR_NOT_EXTENDED_MODE = 49;
        public const int MNG_CBIOS_ERR_LOCK_TIMEOUT = 50;
        public const int MNG_CBIOS_ERR_WRONG_SIGNATURE = 51;
        public const int MNG_CBIOS_ERR_WRONG_KEY = 52;

        public const int MNG_CBIOS_ERR_NOT_INITIALIZED = 53;
        public const int MNG_CBIOS_ERR_NOT_LICENCED = 54;
        public const int MNG_CBIOS_ERR_NO_SPACE = 55;
        public const int MNG_CBIOS_ERR_CRC_ERROR = 56;
        public const int MNG_CBIOS_ERR_NO_FREE_LICENCE = 57;
        public const int MNG_CBIOS_ERR_INVALID_HANDLE = 58;

        public const int MNG_CBIOS_ERR_NOT_IMPLEMENTED = 0x40;
        public const int MNG_CBIOS_ERR_CONN_REFUSED = 0x60;
        public const int MNG_CBIOS_ERR_WRONG_SRV_PASSWD = 0x61;
        public const int MNG_CBIOS_ERR_HANDSHAKE = 0x62;

        /// <summary>
        /// Each login value is its own bit, so a combined value can be tested with a bitwise AND,
        /// e.g. 0x05 has the UPW and PPW bits set.
        /// </summary>
        public const int MNG_CBIOS_UPW_LOGIN = 0x01;
        public const int MNG_CBIOS_APW_LOGIN = 0x02;
        public const int MNG_CBIOS_PPW_LOGIN = 0x04;
        public const int MNG_CBIOS_ERROR_LOGIN = 0x80;

        public const int MNG_CBIOS_RAM1 = 1;
        public const int MNG_CBIOS_RAM2 = 2;
        public const int MNG_CBIOS_RAM3 = 3;

        public const int MNG_CBIOS_CB_MODEL_LEGACY = 0;
        public const int MNG_CBIOS_CB_MODEL_VERSA = 1;
        public const int MNG_CBIOS_CB_MODEL_XS = 2;
        public const int MNG_CBIOS_CB_MODEL_XL = 3;
        public const int MNG_CBIOS_CT_MODEL_XS = 18;
        public const int MNG_CBIOS_CT_MODEL_XL = 19;

        public const int MNG_CBIOS_INTERNAL_RSA_BITS = 1024;
        /// <summary>
        /// Bytes are bits divided by 8, so 1024 bits give 128 bytes; the BOXSIGN length is derived
        /// the same way.
        /// </summary>
        public const int MNG_CBIOS_INTERNAL_RSA_LEN = MNG_CBIOS_INTERNAL_RSA_BITS / 8;
        public const int MNG_CBIOS_INTERNAL_RSA_ID_DISTR_PUBL = 1;
        public const int MNG_CBIOS_INTERNAL_RSA_ID_CLIENT_PRIV = 2;

        public const int MNG_CBIOS_BOXSIGN_RSA_BITS = 1024;
        public const int MNG_CBIOS_BOXSIGN_RSA_LEN = MNG_CBIOS_BOXSIGN_RSA_BITS / 8;

        //RSA Key
        public static byte[] CBIOS_BoxsingRsaPublicModulus;


        public const int MNG_CBIOS_NN_DIGIT_BITS = 32;
        /// <summary>
        /// 32 bits per digit give 4 bytes per digit.
        /// </summary>
        public const int MNG_CBIOS_NN_DIGIT_LEN = (MNG_CBIOS_NN_DIGIT_BITS/8);

        /// <summary>
        /// Rounds the bit count up to whole 32-bit digits, adds one digit and multiplies by 4: for
        /// x = 1024, (1024 + 31) / 32 = 32, plus 1 is 33, times 4 gives 132, while x = 0 gives 4.
        /// </summary>
        public static short GetMNG_CBIOS_RAND_POOL_SIZE(short x)
        {
            // The arithmetic runs in int, so no step overflows; the largest short, 32767, gives
            // 4100, which fits the short cast.
            short val = (short)(((x + MNG_CBIOS_NN_DIGIT_BITS - 1) / MNG_CBIOS_NN_DIGIT_BITS + 1) * 4);
            return val;
        }



        /// <summary>
        /// Runs before the static field is first used and allocates MNG_CBIOS_BOXSIGN_RSA_LEN (128)
        /// bytes; the field is public and not readonly, so other code can replace or fill it.
        /// </summary>
        static MngCBIOSConstant()
        {
            // set to the box signing RSA public modulus
            CBIOS_BoxsingRsaPublicModulus = new byte[MNG_CBIOS_BOXSIGN_RSA_LEN];
        }
    }
}
