/*
 * Carries the same fields as valBoxInfo plus DeveloperID and MPI, each marked NonSerialized. It is
 * a separate struct, not an extension, so values must be copied field by field between the two
 * types.
 */
using System;

namespace MELDAVIA.MngCBIOS
{
    public struct valBoxInfoAdv
    {
        [NonSerialized]
        public UInt32 BoxName;
        [NonSerialized]
        public Int32  Model;
        [NonSerialized]
        public Int32  App;
        [NonSerialized]
        public Int32  CBIOS;
        [NonSerialized]
        public byte AppPolicy;
        [NonSerialized]
        public byte Login;
        [NonSerialized]
        public byte HiVersion; 
        [NonSerialized]
        public byte LoVersion;
        [NonSerialized]
        public Int32 RAMLen;
        [NonSerialized]
        public Int32 Size_RAM1;
        [NonSerialized]
        public Int32 Size_RAM2;
        [NonSerialized]
        public Int32 Size_RAM3;
        [NonSerialized]
        public string BoxLabelAsString;
        [NonSerialized]
        public byte[] BoxLabelAsBytes;
        [NonSerialized]
        public string SerNumAsHexString;
        [NonSerialized]
        public byte[] SerNumAsBytes;
        /// <summary>
        /// DeveloperID and MPI are the only fields valBoxInfo lacks.
        /// </summary>
        [NonSerialized]
        public Int32 DeveloperID;
        [NonSerialized]
        public byte MPI;
    }
}
