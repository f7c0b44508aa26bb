/*
 * Holds one measurement of one of three accepted measurement types, with patient details, curve
 * sample strings, and the BaseFac, Diagnosis and PrefitValues objects attached after construction.
 * The curve data uses one of two layouts fixed at construction. When CurveDataHasRawFormat is
 * true, the VT/NT, Pos/Neg and ReverseFlow accessors work; otherwise only the Points1/Points2
 * accessors do, and calling the wrong family throws InvalidOperationException. Both layouts share
 * m_sReverseFlow, with Points1 and Points2 in its two columns. IsComplete checks that every slot
 * the active layout needs is filled and, if so, builds an Ebenen from the base factors, which
 * turns the BaseFac flag arrays into percentage shares.
 */
using System;
using System.Data.Common;

using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// Callers fill the curve strings and attach the base factors, diagnosis and prefit values
    /// piece by piece after construction, then read IsComplete to learn whether everything the
    /// layout needs is present.
    /// </summary>
    public class DFM : IDFM, IMeasurement
    {
        /// <summary>
        /// Stays -1 until DFM_ID is assigned; nothing in this class reads it.
        /// </summary>
        private long m_iDfmID = -1;
        private DateTime m_pMeasDateTime;
        private MeasTypeEnum m_pMeasTypeEnum;
        private bool m_bIsSimulated;
        private long m_iSessionID;
        private string m_sLanguage = null;
        private string m_sVersion = null;
        private string m_sFirstName = null;
        private string m_sSurname = null;
        /// <summary>
        /// Not a constructor parameter, so it stays null until the Birthday setter is used.
        /// </summary>
        private DateTime? m_pBirthday = null;
        /// <summary>
        /// Always overwritten by the constructor and read-only afterwards; it decides which
        /// accessor family may be called and which slots IsComplete requires.
        /// </summary>
        private bool m_bCurveDataHasRawFormat = true;

        private BaseFac m_pBase = null;
        private Diagnosis m_pDiagnosis = null;
        private PrefitValues m_pPrefitValues = null;
        /// <summary>
        /// Cache behind the Ebenen property, replaced by IsComplete each time it returns true.
        /// </summary>
        private Ebenen m_Ebene = null;

        /// <summary>
        /// Indexed [segment - 1, LP - 1]: seven segments with two LP values each. Every slot starts
        /// as string.Empty, which IsComplete treats as not yet filled.
        /// </summary>
        private string[,] m_sSamplesNeg = new string[7, 2];
        private string[,] m_sSamplesPos = new string[7, 2];
        /// <summary>
        /// Shared by both layouts: in the raw layout it holds ReverseFlow per segment and LP,
        /// otherwise column 0 holds Points1 and column 1 holds Points2 of each segment.
        /// </summary>
        private string[,] m_sReverseFlow = new string[7, 2];
        /// <summary>
        /// One string per segment, with segments 1..7 stored at index 0..6.
        /// </summary>
        private string[] m_sSamplesVTPos = new string[7];
        private string[] m_sSamplesVTNeg = new string[7];
        private string[] m_sSamplesNTPos = new string[7];
        private string[] m_sSamplesNTNeg = new string[7];

        #region Konstruktor
        public DFM(long iSessionID, DateTime pMeasDateTime, MeasTypeEnum pMeasTypeEnum, bool bCurveDataHasRawFormat,
                   String sLanguage, String sVersion, String sFirstname, String sSurname, bool bIsSimulated)
        {
            // Any other measurement type is rejected before a field is set. Since no other member
            // writes m_pMeasTypeEnum, every DFM holds one of these three types.
            if ((pMeasTypeEnum != MeasTypeEnum.mtVEGACHECKmed) &&
                (pMeasTypeEnum != MeasTypeEnum.mtPrefit) &&
                (pMeasTypeEnum != MeasTypeEnum.mtVEGACHECKsport))
            {
                throw (new System.FormatException());
            }

            m_iSessionID = iSessionID;
            m_pMeasDateTime = pMeasDateTime;
            m_pMeasTypeEnum = pMeasTypeEnum;
            m_sLanguage = sLanguage;
            m_sVersion = sVersion;
            m_sFirstName = sFirstname;
            m_sSurname = sSurname;
            m_bIsSimulated = bIsSimulated;
            m_bCurveDataHasRawFormat = bCurveDataHasRawFormat;

            // Replaces the null defaults of the freshly allocated arrays with string.Empty, the
            // only value IsComplete counts as missing.
            for (int i = 0; i < 7; i++)
            {
                m_sSamplesVTPos[i] = string.Empty;
                m_sSamplesVTNeg[i] = string.Empty;
                m_sSamplesNTPos[i] = string.Empty;
                m_sSamplesNTNeg[i] = string.Empty;
                for (int j = 0; j < 2; j++)
                {
                    m_sSamplesNeg[i, j] = string.Empty;
                    m_sSamplesPos[i, j] = string.Empty;
                    m_sReverseFlow[i, j] = string.Empty;
                }
            }
        }
        #endregion Konstruktor

        #region Properties
        public long DFM_ID
        {
            get
            {
                return (m_iDfmID);
            }
            set
            {
                m_iDfmID = value;
            }
        }

        public string Version
        {
            get 
            {
                return (m_sVersion);
            }
            set
            {
                m_sVersion = value;
            }
        }

        public string Language
        {
            get 
            {
                return (m_sLanguage);
            }
            set
            {
                m_sLanguage = value;
            }
        }

        public string FirstName
        {
            get             
            {
                return (m_sFirstName);
            }
            set
            {
                m_sFirstName = value;
            }
        }

        public string Surname
        {
            get 
            {
                return (m_sSurname);
            }
            set
            {
                m_sSurname = value;
            }
        }

        public DateTime? Birthday
        {
            get 
            {
                return (m_pBirthday);
            }
            set
            {
                m_pBirthday = value;
            }
        }

        /// <summary>
        /// No setter, so the curve layout cannot change after construction.
        /// </summary>
        public bool CurveDataHasRawFormat
        {
            get
            {
                return (m_bCurveDataHasRawFormat);
            }
        }

        /// <summary>
        /// Required by IsComplete in both layouts and the source of all Ebenen values. Replacing it
        /// does not refresh a cached Ebenen until IsComplete is read again.
        /// </summary>
        public BaseFac BaseFactors
        {
            get 
            {
                return (m_pBase);
            }
            set
            {
                m_pBase = value;
            }
        }

        public Ebenen Ebenen
        {
            // If nothing is cached, IsComplete runs first. When it returns true it has just stored
            // a new Ebenen in m_Ebene, which the conditional then reads and returns; otherwise the
            // result is null. A value given through the setter is returned without any
            // completeness check.
            get { return m_Ebene ?? (IsComplete ? m_Ebene : null); }
            set { m_Ebene = value; }
        }

        public Diagnosis Diagnosis
        {
            get 
            {
                return (m_pDiagnosis);
            }
            set
            {
                m_pDiagnosis = value;
            }
        }

        /// <summary>
        /// Counted by IsComplete only in the raw layout.
        /// </summary>
        public PrefitValues PrefitValues
        {
            get 
            {
                return (m_pPrefitValues);
            }
            set
            {
                m_pPrefitValues = value;
            }
        }
        #endregion Properties

        #region DFM-Curve-Data

        /// <summary>
        /// Non-raw layout only. Segment numbers run 1..7; 0 or anything above 7 falls outside the
        /// array and throws IndexOutOfRangeException.
        /// </summary>
        public void setPoints1(byte iSegmentNumber, string sPoints1)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            m_sReverseFlow[iSegmentNumber - 1, 0] = sPoints1;
        }

        public string getPoints1(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            return (m_sReverseFlow[iSegmentNumber - 1, 0]);
        }

        /// <summary>
        /// Splits the stored Points1 string at spaces and converts the parts to Int16 values
        /// through SamplesConverter.
        /// </summary>
        public Int16[] getPoints1Array(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sReverseFlow[iSegmentNumber - 1, 0], ' '));
        }

        /// <summary>
        /// Non-raw layout only; writes column 1 of m_sReverseFlow for the segment.
        /// </summary>
        public void setPoints2(byte iSegmentNumber, string sPoints2)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            m_sReverseFlow[iSegmentNumber - 1, 1] = sPoints2;
        }

        public string getPoints2(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            return (m_sReverseFlow[iSegmentNumber - 1, 1]);
        }

        public Int16[] getPoints2Array(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == true) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sReverseFlow[iSegmentNumber - 1, 1], ' '));
        }

        /// <summary>
        /// Raw layout only; segment 1..7 maps to index 0..6, and other numbers throw
        /// IndexOutOfRangeException.
        /// </summary>
        public void setSamplesVTPos(byte iSegmentNumber, string sSamplesVTPos)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesVTPos[iSegmentNumber - 1] = sSamplesVTPos;
        }

        public string getSamplesVTPos(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sSamplesVTPos[iSegmentNumber - 1]);
        }

        /// <summary>
        /// Same space-separated conversion as getPoints1Array, applied to the VT positive samples
        /// of one segment.
        /// </summary>
        public Int16[] getSamplesVTPosArray(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesVTPos[iSegmentNumber - 1], ' '));
        }

        public void setSamplesVTNeg(byte iSegmentNumber, string sSamplesVTNeg)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesVTNeg[iSegmentNumber - 1] = sSamplesVTNeg;
        }

        public string getSamplesVTNeg(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sSamplesVTNeg[iSegmentNumber - 1]);
        }

        public Int16[] getSamplesVTNegArray(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesVTNeg[iSegmentNumber - 1], ' '));
        }

        public void setSamplesNTPos(byte iSegmentNumber, string sSamplesNTPos)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesNTPos[iSegmentNumber - 1] = sSamplesNTPos;
        }

        public string getSamplesNTPos(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sSamplesNTPos[iSegmentNumber - 1]);
        }

        public Int16[] getSamplesNTPosArray(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesNTPos[iSegmentNumber - 1], ' '));
        }

        public void setSamplesNTNeg(byte iSegmentNumber, string sSamplesNTNeg)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesNTNeg[iSegmentNumber - 1] = sSamplesNTNeg;
        }

        public string getSamplesNTNeg(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sSamplesNTNeg[iSegmentNumber - 1]);
        }

        public Int16[] getSamplesNTNegArray(byte iSegmentNumber)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesNTNeg[iSegmentNumber - 1], ' '));
        }

        /// <summary>
        /// Raw layout only. Both segment (1..7) and LP (1..2) are one-based; for example, segment
        /// 3, LP 2 writes m_sSamplesNeg[2, 1]. LP 0 or 3 throws IndexOutOfRangeException.
        /// </summary>
        public void setSamplesNeg(byte iSegmentNumber, byte iLP, string sSamplesNeg)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesNeg[iSegmentNumber - 1, iLP - 1] = sSamplesNeg;
        }

        public string getSamplesNeg(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();
            
            return (m_sSamplesNeg[iSegmentNumber - 1, iLP - 1]);
        }

        public Int16[] getSamplesNegArray(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesNeg[iSegmentNumber - 1, iLP - 1], ' '));
        }

        public void setSamplesPos(byte iSegmentNumber, byte iLP, string sSamplesPos)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sSamplesPos[iSegmentNumber - 1, iLP - 1] = sSamplesPos;
        }

        public string getSamplesPos(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sSamplesPos[iSegmentNumber - 1, iLP - 1]);
        }
        
        public Int16[] getSamplesPosArray(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sSamplesPos[iSegmentNumber - 1, iLP - 1], ' '));
        }

        /// <summary>
        /// Raw layout only. Shares its storage with setPoints1/setPoints2, whose column 0 and 1
        /// correspond to LP 1 and 2 here.
        /// </summary>
        public void setReverseFlow(byte iSegmentNumber, byte iLP, string sReverseFlow)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            m_sReverseFlow[iSegmentNumber - 1, iLP - 1] = sReverseFlow;
        }

        public string getReverseFlow(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (m_sReverseFlow[iSegmentNumber - 1, iLP - 1]);
        }
        
        public Int16[] getReverseFlowArray(byte iSegmentNumber, byte iLP)
        {
            if (m_bCurveDataHasRawFormat == false) throw new System.InvalidOperationException();

            return (SamplesConverter.convertSamplesToArray(m_sReverseFlow[iSegmentNumber - 1, iLP - 1], ' '));
        }
        #endregion DFM-Curve-Data

       
        /// <summary>
        /// Checks every slot the current layout needs. In the raw layout that is all seven entries
        /// of the four VT/NT arrays and all fourteen of each two-column array, plus BaseFac,
        /// Diagnosis and PrefitValues. In the other layout it is only the fourteen Points strings
        /// plus BaseFac and Diagnosis. A string counts as missing only when it equals string.Empty.
        /// The loops do not stop at the first gap.
        /// </summary>
        public bool IsComplete
        {
            get
            {
                bool ret = true;

                if (m_bCurveDataHasRawFormat) {


                    for (int i = 0; i < 7; i++)
                    {
                        if (m_sSamplesVTPos[i] == string.Empty) ret = false;
                        if (m_sSamplesVTNeg[i] == string.Empty) ret = false;
                        if (m_sSamplesNTPos[i] == string.Empty) ret = false;
                        if (m_sSamplesNTNeg[i] == string.Empty) ret = false;
                        for (int j = 0; j < 2; j ++)
                        {
                            if (m_sSamplesNeg[i,j] == string.Empty) ret = false;
                            if (m_sSamplesPos[i, j] == string.Empty) ret = false;
                            if (m_sReverseFlow[i,j] == string.Empty) ret = false;
                        }
                    }
                    if (m_pBase == null) ret = false;
                    if (m_pDiagnosis == null) ret = false;
                    if (m_pPrefitValues == null) ret = false;
                }
                else
                {
                    for (int i = 0; i < 7; i++)
                    {
                        if (m_sReverseFlow[i, 0] == string.Empty) ret = false;
                        if (m_sReverseFlow[i, 1] == string.Empty) ret = false;
                    }

                    if (m_pBase == null) ret = false;
                    if (m_pDiagnosis == null) ret = false;
                }
                // Reading this property has a side effect: each true result replaces m_Ebene with
                // a freshly computed Ebenen, discarding one set through the Ebenen setter. m_pBase
                // is non-null here because both branches require it.
                if(ret)
                {
                    m_Ebene = new Ebenen(m_pBase);
                }

                return (ret);
            }
        }
     
        public MeasTypeEnum MeasurementType
        {
            get
            {
                return (m_pMeasTypeEnum);
            }
        }


        /// <summary>
        /// Maps the measurement type to the matching device type. The constructor admits only the
        /// three listed types and nothing else writes the field, so this class does not return
        /// dtUnknown.
        /// </summary>
        public deviceType Device
        {
            get
            {
                switch (m_pMeasTypeEnum)
                {
                    case MeasTypeEnum.mtVEGACHECKmed:
                        return (deviceType.dtVEGACHECKmed);
                    case MeasTypeEnum.mtPrefit:
                        return (deviceType.dtPrefit);
                    case MeasTypeEnum.mtVEGACHECKsport:
                        return (deviceType.dtVEGACHECKsport);
                    default:
                        return (deviceType.dtUnknown);
                }
            }
        }
        

        public long SessionID
        {
            get
            {
                return (m_iSessionID);
            }
            set
            {
                m_iSessionID = value;
            }
        }

        public DateTime MeasDateTime {
            get {
                return (m_pMeasDateTime);
            }
            set {
                m_pMeasDateTime = value;
            }
        }

        public bool IsSimulated
        {
            get { return (m_bIsSimulated); }
            set { m_bIsSimulated = value; }
        }

        /// <summary>
        /// Always throws NotImplementedException, so a DFM cannot be copied through Clone.
        /// </summary>
        public object Clone()
        {
            throw new NotImplementedException("DFM: cloning not supported!");
        }
    }


    /// <summary>
    /// Groups three percentage breakdowns, each computed from the AA, PF and RF flag arrays of one
    /// BaseFac. The parameterless constructor leaves every value at zero.
    /// </summary>
    public class Ebenen
    {
        public Mesenchymal MesenchymalEbene { get; set; }
        public BodyMind BodyMindLevelEbene { get; set; }
        public Stoffwechsel StoffwechselEbene { get; set; }       
        public Ebenen()
        {
            MesenchymalEbene = new Mesenchymal();
            BodyMindLevelEbene = new BodyMind();
            StoffwechselEbene= new Stoffwechsel();
        }

        /// <summary>
        /// BaseFactors must not be null, and each of its three flag arrays must have at least seven
        /// entries, since every nested constructor reads indexes 0..6.
        /// </summary>
        public Ebenen(BaseFac BaseFactors)
        {
            MesenchymalEbene = new Mesenchymal(BaseFactors);
            BodyMindLevelEbene = new BodyMind(BaseFactors);
            StoffwechselEbene = new Stoffwechsel(BaseFactors);

        }

        public class Mesenchymal
        {
            /// <summary>
            /// Percent values; for an instance built from BaseFac, the four fields add up to 100.
            /// </summary>
            public float lymphe;
            public float blut;
            public float gewebe;
            public float nichtbelastet;

            public Mesenchymal()
            {
            }

            /// <summary>
            /// Sum of the three loaded shares, which equals 100 minus nichtbelastet for an instance
            /// built from BaseFac.
            /// </summary>
            public float getBelastungsindex()
            {
                return lymphe + blut + gewebe;
            }
            public float getLymphe()
            {
                return lymphe;
            }
            public float getBlut()
            {
                return blut;
            }
            public float getGewebe()
            {
                return gewebe;
            }
            public float getNichtbelastet()
            {
                return nichtbelastet;
            }
            public Mesenchymal(BaseFac BaseFactors)
            {
                ushort[] aaFlags = BaseFactors.getAAFlags();
                ushort[] pfFlags = BaseFactors.getPFFlags();
                ushort[] rfFlags = BaseFactors.getRFFlags();
                // Each array's seven flags are summed and divided by the same 63, so one array
                // whose flags sum to 21 gives 33.33. nichtbelastet drops below zero once the three
                // sums together exceed 63.
                int max = 21 * 3;
                float faktor = 0;
                float blutFaktor = 0;
                float lymphFaktor = 0;
                float nicht = 0;
                for (byte i = 0; i < 7; i++)
                {
                    // AA flags feed gewebe, PF flags feed blut and RF flags feed lymphe.
                    faktor += aaFlags[i];
                    blutFaktor += pfFlags[i];
                    lymphFaktor += rfFlags[i];
                }
                // faktor is a float, so this is float division. For example, AA flags summing to 7
                // give 7 / 63 * 100 ≈ 11.11.
                faktor = (faktor / max) * 100;
                blutFaktor = (blutFaktor / max) * 100;
                lymphFaktor = (lymphFaktor / max) * 100;
                gewebe = faktor;
                blut = blutFaktor;
                lymphe = lymphFaktor;
                nichtbelastet = 100 - faktor - blutFaktor - lymphFaktor;
            }
        }
        public class Stoffwechsel
        {
            public float kolehdydrate;
            public float fette;
            public float protein;
            public float sonstige;
            public float getKolehydrate()
            {
                return kolehdydrate;
            }
            public float getFette()
            {
                return fette;
            }
            public float getProtein()
            {
                return protein;
            }
            public float getSonstige()
            {
                return sonstige;
            }
            /// <summary>
            /// Sum of the three shares, which equals 100 minus sonstige for an instance built from
            /// BaseFac.
            /// </summary>
            public float getBelastungsindex()
            {
                return kolehdydrate + fette + protein;
            }
            public Stoffwechsel(BaseFac BaseFactors)
            {
                ushort[] aaFlags = BaseFactors.getAAFlags();
                ushort[] pfFlags = BaseFactors.getPFFlags();
                ushort[] rfFlags = BaseFactors.getRFFlags();
                // Counts how many of the seven flags are non-zero rather than summing their
                // values, so each count is 0..7 and each base percentage at most 7 / 14 * 100 =
                // 50.
                int max = 14;
                float faktor = 0;
                float fettFaktor = 0;
                float proteinFaktor = 0;
                float vegWert = 0;
                for (byte i = 0; i < 7; i++)
                {
                    if (aaFlags[i] != 0) faktor++;
                    if (pfFlags[i] != 0) fettFaktor++;
                    if (rfFlags[i] != 0) proteinFaktor++;
                }
                faktor = (faktor / max) * 100;
                fettFaktor = (fettFaktor / max) * 100;
                proteinFaktor = (proteinFaktor / max) * 100;
                // Adds extra weight from entries 4 and 6 of the PF and RF arrays: value 2 adds 5
                // points and value 3 adds 10. Entry 4 goes to the kolehdydrate share and entry 6
                // to the fette share; protein gets no extra weight.
                if (pfFlags[4] == 2)
                    faktor += 5;
                if (pfFlags[4] == 3)
                    faktor += 10;
                if (pfFlags[6] == 2)
                    fettFaktor += 5;
                if (pfFlags[6] == 3)
                    fettFaktor += 10;
                if (rfFlags[4] == 2)
                    faktor += 5;

                if (rfFlags[4] == 3)
                    faktor += 10;

                if (rfFlags[6] == 2)
                    fettFaktor += 5;

                if (rfFlags[6] == 3)
                    fettFaktor += 10;

                // With the bonuses, each share before division is at most 70, 70 and 50, so after
                // dividing by 3 sonstige stays at 36.67 or above. For example, all flags 1 give 50
                // each, then ≈ 16.67 each, so sonstige ≈ 50. With PF[4] and RF[4] both 3, faktor
                // becomes 70 and then ≈ 23.33.
                faktor /= 3;
                fettFaktor /= 3;
                proteinFaktor /= 3;
                vegWert = 100 - (faktor + fettFaktor + proteinFaktor);
                kolehdydrate = faktor;
                fette = fettFaktor;
                protein = proteinFaktor;
                sonstige = vegWert;
            }
            public Stoffwechsel()
            {
            }
        }
        public class BodyMind
        {
            public float koerper;
            public float psyche;
            public float exfaktoren;
            public float nichtbelastet;
            public BodyMind()
            {
            }
            public float getBelastungsindex()
            {
                return koerper + psyche + exfaktoren;
            }
            public float getKoerper()
            {
                return koerper;
            }
            public float getPsyche()
            {
                return psyche;
            }
            public float getExfaktoren()
            {
                return exfaktoren;
            }
            public float getNichtbelastet()
            {
                return nichtbelastet;
            }
            public BodyMind(BaseFac BaseFactors)
            {
                ushort[] aaFlags = BaseFactors.getAAFlags();
                ushort[] pfFlags = BaseFactors.getPFFlags();
                ushort[] rfFlags = BaseFactors.getRFFlags();
                // Each flag is capped at 2 before summing, so an array contributes at most 14,
                // which is at most 33.33 against the divisor 42. The three shares therefore stay
                // at or below 100 together, and nichtbelastet stays at zero or above.
                int max = 14 * 3;
                float faktor = 0;
                float psycheFaktor = 0;
                float exFaktor = 0;
                for (byte i = 0; i < 7; i++)
                {
                    // For example, flags 3, 1, 0, 0, 0, 0, 0 count as 2 + 1 = 3, giving 3 / 42 *
                    // 100 ≈ 7.14 for koerper.
                    if (aaFlags[i] < 3)
                        faktor += aaFlags[i];
                    else
                        faktor += 2;
                    if (pfFlags[i] < 3)
                        psycheFaktor += pfFlags[i];
                    else
                        psycheFaktor += 2;
                    if (rfFlags[i] < 3)
                        exFaktor += rfFlags[i];
                    else
                        exFaktor += 2;
                }
                faktor = (faktor / max) * 100;
                psycheFaktor = (psycheFaktor / max) * 100;
                exFaktor = (exFaktor / max) * 100;
                koerper = faktor;
                psyche = psycheFaktor;
                exfaktoren = exFaktor;
                nichtbelastet = 100 - faktor - psycheFaktor - exFaktor;
            }
        }
    }
    }
