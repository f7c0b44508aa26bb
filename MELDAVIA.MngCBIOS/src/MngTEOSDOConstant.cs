/*
 * Groups TEOS-DO int constants: data-object types, operation codes, field selectors, date formats
 * and TEOS error codes, plus a reserved value and an unlimited marker.
 */
namespace MELDAVIA.MngCBIOS
{
    public sealed class MngTEOSDOConstant
    {
        public const int SUCCESS = 0;

        public const int MNG_TEOSDO_EXPIRATION_DATE = 1;
        public const int MNG_TEOSDO_NUMBER_OF_DAYS = 3;
        public const int MNG_TEOSDO_TIME_ALLOWED = 4;
        public const int MNG_TEOSDO_COUNTER = 5;
        public const int MNG_TEOSDO_PSW_HASH = 6;
        public const int MNG_TEOSDO_NET_LICENCE = 8;
        public const int MNG_TEOSDO_DOUBLE_WORD = 9;
        public const int MNG_TEOSDO_LOC_LICENCE = 10;
        public const int MNG_TEOSDO_APP_NAME_HASH = 11;
        public const int MNG_TEOSDO_APP_CS = 12;
        public const int MNG_TEOSDO_MEMORY = 13;

        /// <summary>
        /// Codes 1 to 6 follow the same order as gcDO's Set, Inc, Dec, Clear, Unlimited and Verify
        /// methods.
        /// </summary>
        public const int MNG_TEOSDO_SET = 1;
        public const int MNG_TEOSDO_INC = 2;
        public const int MNG_TEOSDO_DEC = 3;
        public const int MNG_TEOSDO_CLEAR = 4;
        public const int MNG_TEOSDO_UNLIMITED = 5;
        public const int MNG_TEOSDO_VERIFY = 6;

        public const int MNG_TEOSDO_ID = 1;
        public const int MNG_TEOSDO_TYPE = 2;
        public const int MNG_TEOSDO_RAM = 3;
        public const int MNG_TEOSDO_OFFSET = 4;
        public const int MNG_TEOSDO_SIZE = 5;
        public const int MNG_TEOSDO_NAME = 6;
        public const int MNG_TEOSDO_DATA = 7;
        public const int MNG_TEOSDO_DATASIZE = 8;

        public const int MNG_TEOSDO_DATE_AS_STRING = 0;
        public const int MNG_TEOSDO_DATE_AS_DWORD = 1;


        //==============================================================================
        // TEOS-DO Constants
        //==============================================================================
        public const int MNG_TEOS_ERR_NOT_IMPLEMENTED = 0x41;
        /// <summary>
        /// TEOS error codes run from 0x41 to 0x4F, just after the CBIOS code 0x40; ALREADY_EXISTS
        /// (0x4B) is listed out of numeric order.
        /// </summary>
        public const int MNG_TEOS_ERR_WRONG_PARAMETER = 0x42;
        public const int MNG_TEOS_ERR_BUFFER_TOO_SHORT = 0x43;
        public const int MNG_TEOS_ERR_CORRUPTED_DATA = 0x44;
        public const int MNG_TEOS_ERR_MODIFIED_DATE = 0x45;
        public const int MNG_TEOS_ERR_EXPIRED = 0x46;
        public const int MNG_TEOS_ERR_NO_HANDLES = 0x47;
        public const int MNG_TEOS_ERR_NO_MEMORY = 0x48;
        public const int MNG_TEOS_ERR_ALREADY_EXISTS = 0x4B;
        public const int MNG_TEOS_ERR_DO_NOT_FOUND = 0x49;
        public const int MNG_TEOS_ERR_NO_USAGE_COUNTER = 0x4A;
        public const int MNG_TEOS_ERR_CRC_ERROR = 0x4C;
        public const int MNG_TEOS_ERR_FILE_NOT_FOUND = 0x4D;
        public const int MNG_TEOS_ERR_FILE_ACCESS_ERROR = 0x4E;
        public const int MNG_TEOS_ERR_REF_NO_BASE_FIELD = 0x4F;

        public const int MNG_TEOSDO_RESERVED = 96;
        /// <summary>
        /// gcDO casts int arguments to UInt32, so passing -1 as a value gives Core 0xFFFFFFFF, the
        /// largest unsigned 32-bit value.
        /// </summary>
        public const int MNG_TEOSDO_UNLIMITED_VALUE = -1;


    }
}
