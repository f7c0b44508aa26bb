/*
 * Holds the basic factors of one DFM measurement for derivations 1 to 7 in fixed-size arrays. AA,
 * PF and RF are stored flat with 14 entries each: measurement 1 of a derivation sits at the even
 * index (derivation - 1) * 2 and measurement 2 at the next odd index. The telegram setters write
 * these raw indices directly, while the per-derivation accessors compute them. RV keeps four
 * values per derivation, and the flag and factor arrays keep one. A derivation outside 1..7 or a
 * raw index above 13 throws IndexOutOfRangeException.
 */
namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// Basisfaktoren einer DFM-Messung (Telegramm BASE_FAK, RV, KV_INFO).
    /// AA, PF und RF kommen als 14 Werte: je Ableitung 1..7 die Werte der Messungen 1 und 2.
    /// </summary>
    public class BaseFac
    {
        /// <summary>
        /// Raw slot i belongs to derivation i / 2 + 1 and measurement i % 2 + 1, so slot 5 is
        /// derivation 3, measurement 2.
        /// </summary>
        private ushort[] m_iAA = new ushort[14];
        private float[] m_fPF = new float[14];
        private float[] m_fRF = new float[14];
        /// <summary>
        /// The row is derivation minus 1, so derivation 7 uses row 6.
        /// </summary>
        private short[,] m_iRV = new short[7, 4];     // je Ableitung: V, L1, L2, N
        private ushort[] m_iGFlags = new ushort[7];
        private short[] m_iMFactor1 = new short[7];
        private short[] m_iMFactor2 = new short[7];
        private ushort[] m_iAAFlags = new ushort[7];
        private ushort[] m_iPFFlags = new ushort[7];
        private ushort[] m_iRFFlags = new ushort[7];

        #region Telegrammwerte (Index 0..13)

        /// <summary>
        /// Takes the raw telegram index 0..13, not a derivation number, so setAA(4, x) and
        /// setAA1(3, x) write the same slot.
        /// </summary>
        public void setAA(byte iIndex, ushort iValue)
        {
            m_iAA[iIndex] = iValue;
        }

        public void setPF(byte iIndex, float fValue)
        {
            m_fPF[iIndex] = fValue;
        }

        public void setRF(byte iIndex, float fValue)
        {
            m_fRF[iIndex] = fValue;
        }

        /// <summary>
        /// Copies the first four entries of iValues into the row of the derivation. A shorter array
        /// throws, extra entries are ignored, and derivation 0 gives row -1 and throws.
        /// </summary>
        public void setRV(byte iDerivation, short[] iValues)
        {
            for (int i = 0; i < 4; i++)
            {
                m_iRV[iDerivation - 1, i] = iValues[i];
            }
        }

        #endregion

        #region Werte je Ableitung (1..7)

        /// <summary>
        /// Measurement 1 of derivation d is read from (d - 1) * 2, so derivation 1 reads slot 0 and
        /// derivation 7 reads slot 12.
        /// </summary>
        public ushort getAA1(byte iDerivation)
        {
            return m_iAA[(iDerivation - 1) * 2];
        }

        public void setAA1(byte iDerivation, ushort iValue)
        {
            m_iAA[(iDerivation - 1) * 2] = iValue;
        }

        /// <summary>
        /// Measurement 2 is one slot after measurement 1, so derivation 7 reads slot 13, the last
        /// one.
        /// </summary>
        public ushort getAA2(byte iDerivation)
        {
            return m_iAA[(iDerivation - 1) * 2 + 1];
        }

        public void setAA2(byte iDerivation, ushort iValue)
        {
            m_iAA[(iDerivation - 1) * 2 + 1] = iValue;
        }

        /// <summary>
        /// PF uses the same pairing as AA, so derivation 2 reads slot 2 here and slot 3 in getPF2.
        /// </summary>
        public float getPF1(byte iDerivation)
        {
            return m_fPF[(iDerivation - 1) * 2];
        }

        public void setPF1(byte iDerivation, float fValue)
        {
            m_fPF[(iDerivation - 1) * 2] = fValue;
        }

        public float getPF2(byte iDerivation)
        {
            return m_fPF[(iDerivation - 1) * 2 + 1];
        }

        public void setPF2(byte iDerivation, float fValue)
        {
            m_fPF[(iDerivation - 1) * 2 + 1] = fValue;
        }

        public float getRF1(byte iDerivation)
        {
            return m_fRF[(iDerivation - 1) * 2];
        }

        public void setRF1(byte iDerivation, float fValue)
        {
            m_fRF[(iDerivation - 1) * 2] = fValue;
        }

        public float getRF2(byte iDerivation)
        {
            return m_fRF[(iDerivation - 1) * 2 + 1];
        }

        public void setRF2(byte iDerivation, float fValue)
        {
            m_fRF[(iDerivation - 1) * 2 + 1] = fValue;
        }

        /// <summary>
        /// V is column 0 of the RV row, and L1, L2 and N follow in columns 1 to 3.
        /// </summary>
        public short getV(byte iDerivation)
        {
            return m_iRV[iDerivation - 1, 0];
        }

        public void setV(byte iDerivation, short iValue)
        {
            m_iRV[iDerivation - 1, 0] = iValue;
        }

        public short getL1(byte iDerivation)
        {
            return m_iRV[iDerivation - 1, 1];
        }

        public void setL1(byte iDerivation, short iValue)
        {
            m_iRV[iDerivation - 1, 1] = iValue;
        }

        public short getL2(byte iDerivation)
        {
            return m_iRV[iDerivation - 1, 2];
        }

        public void setL2(byte iDerivation, short iValue)
        {
            m_iRV[iDerivation - 1, 2] = iValue;
        }

        public short getN(byte iDerivation)
        {
            return m_iRV[iDerivation - 1, 3];
        }

        public void setN(byte iDerivation, short iValue)
        {
            m_iRV[iDerivation - 1, 3] = iValue;
        }

        /// <summary>
        /// The flags keep one value per derivation at index derivation - 1, unlike the paired AA,
        /// PF and RF values.
        /// </summary>
        public ushort getGFlag(byte iDerivation)
        {
            return m_iGFlags[iDerivation - 1];
        }

        public void setGFlag(byte iDerivation, ushort iValue)
        {
            m_iGFlags[iDerivation - 1] = iValue;
        }

        public short getMFactor1(byte iDerivation)
        {
            return m_iMFactor1[iDerivation - 1];
        }

        public void setMFactor1(byte iDerivation, short iValue)
        {
            m_iMFactor1[iDerivation - 1] = iValue;
        }

        public short getMFactor2(byte iDerivation)
        {
            return m_iMFactor2[iDerivation - 1];
        }

        public void setMFactor2(byte iDerivation, short iValue)
        {
            m_iMFactor2[iDerivation - 1] = iValue;
        }

        public ushort getAAFlag(byte iDerivation)
        {
            return m_iAAFlags[iDerivation - 1];
        }

        public void setAAFlag(byte iDerivation, ushort iValue)
        {
            m_iAAFlags[iDerivation - 1] = iValue;
        }

        public ushort getPFFlag(byte iDerivation)
        {
            return m_iPFFlags[iDerivation - 1];
        }

        public void setPFFlag(byte iDerivation, ushort iValue)
        {
            m_iPFFlags[iDerivation - 1] = iValue;
        }

        public ushort getRFFlag(byte iDerivation)
        {
            return m_iRFFlags[iDerivation - 1];
        }

        public void setRFFlag(byte iDerivation, ushort iValue)
        {
            m_iRFFlags[iDerivation - 1] = iValue;
        }

        #endregion

        #region Flags aller Ableitungen (Index 0..6)

        /// <summary>
        /// Returns the stored array itself, indexed 0..6, so writes through it change this object
        /// and later setAAFlag calls show up in it.
        /// </summary>
        public ushort[] getAAFlags()
        {
            return m_iAAFlags;
        }

        public ushort[] getPFFlags()
        {
            return m_iPFFlags;
        }

        public ushort[] getRFFlags()
        {
            return m_iRFFlags;
        }

        #endregion
    }
}
