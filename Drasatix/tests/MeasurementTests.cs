/*
 * Integration tests for the measurement adapter against the shared PostgreSQL fixture. Factory
 * methods build one measurement of each kind, filled with distinct fixed values so that swapped
 * columns show up on read-back. RunMeasurementJob takes each kind through the whole path: insert
 * into an unassigned session, read back, move into a client session through updateMeasurement,
 * list, and delete. Other tests check three things: a second SRT insert carrying a therapy part
 * lands in the first row, the measurement tree groups per session and reports progress, and
 * deleteAllMeasurements clears only one session. Every test creates its own patient and sessions
 * and queries only by them, because the database persists across tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.Database.Abstractions;
using Xunit;

namespace Drasatix.Tests
{
    /// <summary>
    /// Ties this class to the PostgresFixture collection, so it shares the one server with
    /// PatientAndSessionTests and xUnit does not run them in parallel.
    /// </summary>
    [Collection("PostgreSQL")]
    public class MeasurementTests
    {
        /// <summary>
        /// The measurement time of every factory-built measurement. The measurementExists checks
        /// look measurements up by this exact value.
        /// </summary>
        internal static readonly DateTime s_pMeasTime = new DateTime(2018, 4, 9, 10, 15, 30);

        private readonly PostgresFixture m_pDb;

        public MeasurementTests(PostgresFixture pDb)
        {
            m_pDb = pDb;
        }

        private IMeasurementDataAdapter Adapter
        {
            get { return m_pDb.Manager.MeasurementDataAdapter; }
        }

        #region Messwerte wie aus den Geraetetelegrammen (TelegramParser)

        internal static IVegatesting NewVegatesting(long iSessionID)
        {
            // The positional values come back as MeasIndex 1, MeasAppIdx 0, Ampulla "Lu", EP 12,
            // BI 3, PR 40 and YinYang "20% Yin", as checked in Vegatesting_StoreAssignDelete.
            return new Vegatesting(iSessionID, s_pMeasTime, 1, 0, "Lu", 12, 3, 40, "20% Yin", false, false, false);
        }

        internal static IEnergyscreening NewEnergyscreening(long iSessionID)
        {
            // The fourteen values 51 to 64 are all different. The check expects 52 to 64 from
            // HLDL2 onward, and HLDL1 is the field the test changes.
            return new Energyscreening(iSessionID, s_pMeasTime, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, false);
        }

        internal static IToothMeasurement NewToothMeasurement(long iSessionID)
        {
            // Tooth1 and Tooth2 start at 0, so the change step to 11 and 12 is visible after the
            // update.
            return new ToothMeasurement(iSessionID, s_pMeasTime, "0 12 25 31 28 20", "1.25", "2.50", "3.13", "0.75", "4.80", 0, 0, false);
        }

        internal static IMeridianStatus NewMeridianStatus(long iSessionID)
        {
            // The twenty-four values 1 to 24 are distinct. The check reads 2 to 24 from SP2 to
            // TG2, leaving SP1 for the change to 99.
            return new MeridianStatus(iSessionID, s_pMeasTime, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, false);
        }

        internal static IStimulation NewStimulation(long iSessionID)
        {
            // Uses the SE-therapy subtype, so the Stimulation test can check that other
            // stimulation subtypes in the same session stay empty.
            return new Stimulation(iSessionID, s_pMeasTime, MeasTypeEnum.mtStimulationSETherapy, 40, 10, 3, string.Empty, false);
        }

        internal static ISICard NewSICard(long iSessionID)
        {
            ISICard pCard = new SICard(iSessionID, s_pMeasTime, SICardSubtype.siAmpulla, false);
            // Only the non-inverse ampulla sets EP, BI, PR and YinYang, and the inverse one sets
            // only IN. The check then expects the unset IN of the non-inverse entry to read back
            // as 0.
            pCard.NonInverse.Add(new SICardAmpulla { Ampulla = "Lu", EP = 12, BI = 3, PR = 40, YinYang = "20% Yang" });
            pCard.Inverse.Add(new SICardAmpulla { Ampulla = "He", IN = 2 });
            return pCard;
        }

        internal static ISRTDiagnosis NewSRTDiagnosis(long iSessionID, bool bWithTherapy)
        {
            ISRTDiagnosis pSrt = new SRTDiagnosis(iSessionID, s_pMeasTime, false);
            pSrt.DiagnosisPart = new SrtDiagnosisPart(7, true, "Hauptreihe", 2, 15, -4, "Leber", "belastet",
                "N1", "N2", "N3", "N4", "N5", "N6", "N7", "J");
            // Without the therapy part this builds the first of the two telegrams that
            // SRTDiagnosis_TherapyTelegramForStoredDiagnosis_UpdatesTheSameRow sends.
            if (bWithTherapy)
                pSrt.TherapyPart = new SrtTherapyPart("Zusatzreihe", 3, 8, true);
            return pSrt;
        }

        // VEGACHECK/Prefit: Kurven aller 7 Ableitungen, BASE_FAK .. EH_FLAGS (ParseDfmEvalData)
        internal static IDFM NewDfm(long iSessionID, MeasTypeEnum pType)
        {
            // The fourth argument comes back as CurveDataHasRawFormat true in CheckDfm.
            IDFM pDfm = new DFM(iSessionID, s_pMeasTime, pType, true, "de", "V2.10", string.Empty, string.Empty, false);
            pDfm.FirstName = "Anna";
            pDfm.Surname = "Muster";
            BaseFac pBase = new BaseFac();
            // i runs over derivations 1 to 7 and j over 1 and 2. The sample strings contain i and
            // j, so i=7, j=2 gives "-72 -5 0", "72 5 0" and "0 7 2", which CheckDfm expects for
            // exactly that slot.
            for (byte i = 1; i < 8; i++)
            {
                for (byte j = 1; j < 3; j++)
                {
                    pDfm.setSamplesNeg(i, j, "-" + i + j + " -5 0");
                    pDfm.setSamplesPos(i, j, i + "" + j + " 5 0");
                    pDfm.setReverseFlow(i, j, "0 " + i + " " + j);
                }
                pDfm.setSamplesVTPos(i, "1 2 " + i);
                pDfm.setSamplesVTNeg(i, "-1 -2 -" + i);
                pDfm.setSamplesNTPos(i, "3 4 " + i);
                pDfm.setSamplesNTNeg(i, "-3 -4 -" + i);
                // Values scale with i, so for i=4 the read-back is AA1 14, AA2 24, PF1 6, PF2 10,
                // RF1 1 and RF2 3.
                pBase.setAA1(i, (ushort)(10 + i));
                pBase.setAA2(i, (ushort)(20 + i));
                pBase.setPF1(i, 1.5f * i);
                pBase.setPF2(i, 2.5f * i);
                pBase.setRF1(i, 0.25f * i);
                pBase.setRF2(i, 0.75f * i);
                // The four RV entries read back through getV, getL1, getL2 and getN. For i=5 that
                // gives 5, 6, 7 and -5.
                pBase.setRV(i, new short[] { i, (short)(i + 1), (short)(i + 2), (short)(-i) });
                pBase.setGFlag(i, i);
                pBase.setMFactor1(i, (short)(100 + i));
                pBase.setMFactor2(i, (short)(200 + i));
                pBase.setAAFlag(i, 1);
                pBase.setPFFlag(i, 2);
                pBase.setRFFlag(i, 3);
            }
            // Set after the loop, so it replaces the 7 that the loop wrote for derivation 7.
            pBase.setGFlag(7, 0x8001);   // Telegrammwert -32767 als ushort
            pDfm.BaseFactors = pBase;
            pDfm.Diagnosis = new Diagnosis
            {
                AFlags = "1,0,1", IFlags = "0,1", SFlags = "1,1", SFlag10 = "0", IBed = "2,3",
                SBH_TEFF = new short[] { 60, 35, 25, 4, -1 }
            };
            pDfm.PrefitValues = new PrefitValues
            {
                RMGFlags = "r1", UMGFlags = "u1", OTBFlags = "oonnuuoonnuuoonnuu", BHWFlags = "b1", Sex = 'w',
                Age = 45, Height = 168, Weight = -1, BMI = 23, BMI_Status = "N", BMI_Annotation = "normal",
                TR_ZZ = new short[] { 1, 2, 3, 4, 5, 6, 7, -1 }, TANM_Flags = new short[] { 2, -1 },
                TH_Flags = "t1", EH_Flags = "e1"
            };
            return pDfm;
        }

        #endregion

        #region Sitzungen

        private IPatient NewPatient(string sSurname)
        {
            // insertPatient takes the patient by ref. Callers read ClientID from it afterwards to
            // build the session.
            IPatient pPatient = new Patient("M-" + sSurname, "Berta", sSurname, new DateTime(1965, 2, 3), "Ring 5", "54321", "Bonn", false, "", "", "", "", false);
            m_pDb.Manager.PatientDataAdapter.insertPatient(ref pPatient);
            return pPatient;
        }

        private ISession NewSession(IPatient pPatient, DateTime pDay)
        {
            ISession pSession = new Session(pPatient.ClientID, pDay);
            m_pDb.Manager.SessionDataAdapter.insertSession(pSession);
            return pSession;
        }

        private ISession NewUnassignedSession()
        {
            // Unassigned sessions are created for the fixed measurement time, so the unassigned
            // measurement and its session share the day.
            ISession pSession = new Session(s_pMeasTime);
            m_pDb.Manager.SessionDataAdapter.insertUnassignedSession(pSession);
            return pSession;
        }

        #endregion

        // Ablauf des Programms: das Geraet liefert die Messung in die Sitzung der nicht zugeordneten
        // Messungen, sie wird gelesen, einem Klienten zugeordnet (SessionID umhaengen + updateMeasurement,
        // wie CommentManager.assignMeasurements), in dessen Sitzung angezeigt und geloescht.
        private void RunMeasurementJob<T>(T pMeas, Func<T, long> fID, Action<T> pCheck, Action<T> pChange, Action<T> pCheckChanged)
            where T : class, IMeasurement
        {
            // The type is taken once, and every adapter lookup below uses it, including the
            // collection query by device.
            MeasTypeEnum eType = pMeas.MeasurementType;
            ISession pUnassigned = NewUnassignedSession();
            // The surname "Job" plus the type gives each measurement kind its own patient and
            // client session.
            ISession pClientSession = NewSession(NewPatient("Job" + eType), s_pMeasTime);
            pMeas.SessionID = pUnassigned.SessionID;

            // insertMeasurement has to write the new key back into pMeas, because fID reads it
            // from there.
            Adapter.insertMeasurement(pMeas);
            Assert.True(fID(pMeas) > 0);
            Assert.True(Adapter.measurementExists(eType, pUnassigned, s_pMeasTime));

            T pRead = (T)Adapter.getMeasurement(eType, fID(pMeas));
            // Compared as tuples, so one assertion covers type, session and time.
            Assert.Equal((eType, pUnassigned.SessionID, s_pMeasTime), (pRead.MeasurementType, pRead.SessionID, pRead.MeasDateTime));
            pCheck(pRead);

            // Moving the session and making one field change before a single update checks that
            // updateMeasurement writes both.
            pRead.SessionID = pClientSession.SessionID;
            pChange(pRead);
            Adapter.updateMeasurement(pRead);

            Assert.Empty(Adapter.GetMeasurements(eType, pUnassigned));
            Assert.False(Adapter.measurementExists(eType, pUnassigned, s_pMeasTime));
            // Running pCheck again on the moved row shows that the update kept the fields it did
            // not change.
            T pMoved = (T)Assert.Single(Adapter.GetMeasurements(eType, pClientSession));
            Assert.Equal(fID(pMeas), fID(pMoved));
            pCheck(pMoved);
            pCheckChanged(pMoved);
            // The client session holds only this measurement, so the query by device must return
            // exactly one collection, of this type, with this one measurement.
            IMeasCollection pCol = Assert.Single(Adapter.GetMeasurements(pMeas.Device, pClientSession).MeasCollections);
            Assert.Equal(eType, pCol.MeasurementType);
            Assert.Equal(fID(pMeas), fID((T)Assert.Single(pCol.Measurements)));

            Adapter.deleteMeasurement(pMoved);
            Assert.False(Adapter.measurementExists(eType, pClientSession, s_pMeasTime));
            Assert.Empty(Adapter.GetMeasurements(eType, pClientSession));
        }

        [Fact]
        public void Vegatesting_StoreAssignDelete()
        {
            RunMeasurementJob(NewVegatesting(0), p => p.VegatestingID,
                p => Assert.Equal((1, (short)0, "Lu", (short)12, (short)3, (short)40, "20% Yin"), (p.MeasIndex, p.MeasAppIdx, p.Ampulla, p.EP, p.BI, p.PR, p.YinYang)),
                p => p.Highlighted = true,
                p => Assert.True(p.Highlighted));
        }

        [Fact]
        public void Energyscreening_StoreAssignDelete()
        {
            RunMeasurementJob(NewEnergyscreening(0), p => p.EnergyscreeningID,
                p => Assert.Equal(new short[] { 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64 },
                    new[] { p.HLDL2, p.DLDR1, p.DLDR2, p.DRHR1, p.DRHR2, p.HRHL1, p.HRHL2, p.HLFL1, p.HLFL2, p.FLFR1, p.FLFR2, p.FRHR1, p.FRHR2 }),
                p => p.HLDL1 = -7,
                p => Assert.Equal(-7, p.HLDL1));
        }

        [Fact]
        public void ToothMeasurement_StoreAssignDelete()
        {
            RunMeasurementJob(NewToothMeasurement(0), p => p.ToothMeasurementID,
                p => Assert.Equal(("0 12 25 31 28 20", "1.25", "2.50", "3.13", "0.75", "4.80"), (p.Samples, p.MaxCurrent, p.MaxVoltage, p.MaxPower, p.EndCurrent, p.TotEnergy)),
                p => { p.Tooth1 = 11; p.Tooth2 = 12; },
                p => Assert.Equal(((short)11, (short)12), (p.Tooth1, p.Tooth2)));
        }

        [Fact]
        public void MeridianStatus_StoreAssignDelete()
        {
            RunMeasurementJob(NewMeridianStatus(0), p => p.MeridianStatusID,
                p => Assert.Equal(Enumerable.Range(2, 23).Select(i => (byte)i),
                    new[] { p.SP2, p.Lu1, p.Lu2, p.St1, p.St2, p.Co1, p.Co2, p.Ki1, p.Ki2, p.He1, p.He2, p.Bl1, p.Bl2,
                        p.SI1, p.SI2, p.Li1, p.Li2, p.CS1, p.CS2, p.GB1, p.GB2, p.TG1, p.TG2 }),
                p => p.SP1 = 99,
                p => Assert.Equal(99, p.SP1));
        }

        [Fact]
        public void Stimulation_StoreAssignDelete_KeptApartFromOtherSubtypes()
        {
            IStimulation pStimulation = NewStimulation(0);
            RunMeasurementJob(pStimulation, p => p.StimulationID,
                p =>
                {
                    Assert.Equal(((short)40, (short)10), (p.PL, p.FR));
                    // A Session built only to carry the session ID into the queries. A different
                    // stimulation subtype at the same time must not be found, which shows that
                    // subtypes are kept apart by MeasTypeEnum.
                    ISession pSession = new Session(0, null) { SessionID = p.SessionID };
                    Assert.False(Adapter.measurementExists(MeasTypeEnum.mtStimulationNormal, pSession, s_pMeasTime));
                    Assert.Empty(Adapter.GetMeasurements(MeasTypeEnum.mtStimulationPulseCurrent, pSession));
                },
                p => { p.SE = 5; p.Area = "Nacken"; },
                p => Assert.Equal(((short)5, "Nacken"), (p.SE, p.Area)));
        }

        [Fact]
        public void SICard_StoreAssignDelete_WithInverseAndNonInverseAmpullas()
        {
            RunMeasurementJob(NewSICard(0), p => p.SICardID,
                p =>
                {
                    Assert.Equal(SICardSubtype.siAmpulla, p.Subtype);
                    // Assert.Single also checks that each list holds exactly one ampulla after the
                    // read-back.
                    SICardAmpulla pNonInverse = Assert.Single(p.NonInverse);
                    Assert.Equal(("Lu", (short)0, (short)12, (short)3, (short)40, "20% Yang"),
                        (pNonInverse.Ampulla, pNonInverse.IN, pNonInverse.EP, pNonInverse.BI, pNonInverse.PR, pNonInverse.YinYang));
                    Assert.Equal(("He", (short)2), (Assert.Single(p.Inverse).Ampulla, p.Inverse[0].IN));
                },
                p => p.IsSimulated = true,
                p => Assert.True(p.IsSimulated));
        }

        [Fact]
        public void SRTDiagnosis_StoreAssignDelete_WithDiagnosisAndTherapyPart()
        {
            RunMeasurementJob(NewSRTDiagnosis(0, true), p => p.SRTDiagnosisID,
                p =>
                {
                    Assert.True(p.DiagnosisPartExists);
                    SrtDiagnosisPart d = p.DiagnosisPart;
                    Assert.Equal(((byte)7, true, "Hauptreihe", (short)2, (short)15, (short)-4, "Leber", "belastet"),
                        (d.Organ, d.MOSelector, d.Testlevel, d.Metabolism, d.E1, d.E2, d.Origin, d.Result));
                    Assert.Equal(new[] { "N1", "N2", "N3", "N4", "N5", "N6", "N7", "J" },
                        new[] { d.Note1_1, d.Note1_2, d.Note1_3, d.Note1_4, d.Note1_5, d.Note1_6, d.Note1_7, d.Note2 });
                    Assert.True(p.TherapyPartExists);
                    Assert.Equal(("Zusatzreihe", (short)3, true), (p.TherapyPart.Testlevel, p.TherapyPart.Metabolism, p.TherapyPart.SICard));
                },
                p => p.TherapyPart = new SrtTherapyPart("Zusatzreihe", 3, 9, true),
                p => Assert.Equal(9, p.TherapyPart.E3));
        }

        [Fact]
        public void SRTDiagnosis_TherapyTelegramForStoredDiagnosis_UpdatesTheSameRow()
        {
            // TelegramParser: IDX=10 speichert den Diagnoseteil, IDX=11 schickt dessen Kopie mit Therapieteil erneut
            ISession pSession = NewUnassignedSession();
            // Models two device telegrams. The first stores the diagnosis part alone, and the
            // second resends a clone of it with a therapy part attached.
            ISRTDiagnosis pDiagnosis = NewSRTDiagnosis(pSession.SessionID, false);
            Adapter.insertMeasurement(pDiagnosis);
            ISRTDiagnosis pWithTherapy = (ISRTDiagnosis)pDiagnosis.Clone();
            pWithTherapy.TherapyPart = new SrtTherapyPart("Zusatzreihe", 3, 8, true);
            Adapter.insertMeasurement(pWithTherapy);

            // One row must remain, with the first insert's ID and both parts present. The second
            // insert therefore has to land on the stored row rather than add one.
            ISRTDiagnosis pStored = (ISRTDiagnosis)Assert.Single(Adapter.GetMeasurements(MeasTypeEnum.mtSrtDiagnosis, pSession));
            Assert.Equal(pDiagnosis.SRTDiagnosisID, pStored.SRTDiagnosisID);
            Assert.True(pStored.DiagnosisPartExists && pStored.TherapyPartExists);
            Assert.Equal(8, pStored.TherapyPart.E3);
        }

        /// <summary>
        /// Spot-checks slots that the factory filled with distinct values: derivation 7 slot 2 for
        /// the curves, derivation 3 for the VT and NT samples, and derivations 4 to 7 for the base
        /// factors, such as MFactor2(6) = 200 + 6 = 206.
        /// </summary>
        private static void CheckDfm(IDFM p)
        {
            Assert.Equal(("de", "V2.10", "Anna", "Muster", true), (p.Language, p.Version, p.FirstName, p.Surname, p.CurveDataHasRawFormat));
            Assert.Equal(("-72 -5 0", "72 5 0", "0 7 2"), (p.getSamplesNeg(7, 2), p.getSamplesPos(7, 2), p.getReverseFlow(7, 2)));
            Assert.Equal(("1 2 3", "-1 -2 -3", "3 4 3", "-3 -4 -3"), (p.getSamplesVTPos(3), p.getSamplesVTNeg(3), p.getSamplesNTPos(3), p.getSamplesNTNeg(3)));
            BaseFac b = p.BaseFactors;
            Assert.Equal(((ushort)14, (ushort)24, 6f, 10f, 1f, 3f), (b.getAA1(4), b.getAA2(4), b.getPF1(4), b.getPF2(4), b.getRF1(4), b.getRF2(4)));
            Assert.Equal(((short)5, (short)6, (short)7, (short)-5), (b.getV(5), b.getL1(5), b.getL2(5), b.getN(5)));
            Assert.Equal(((ushort)0x8001, (short)206, (ushort)1, (ushort)2, (ushort)3), (b.getGFlag(7), b.getMFactor2(6), b.getAAFlag(7), b.getPFFlag(7), b.getRFFlag(7)));
            Diagnosis d = p.Diagnosis;
            Assert.Equal(("1,0,1", "0,1", "1,1", "0", "2,3"), (d.AFlags, d.IFlags, d.SFlags, d.SFlag10, d.IBed));
            Assert.Equal(new short[] { 60, 35, 25, 4, -1 }, d.SBH_TEFF);
            PrefitValues f = p.PrefitValues;
            Assert.Equal(("r1", "u1", "oonnuuoonnuuoonnuu", "b1", 'w', "N", "normal", "t1", "e1"),
                (f.RMGFlags, f.UMGFlags, f.OTBFlags, f.BHWFlags, f.Sex, f.BMI_Status, f.BMI_Annotation, f.TH_Flags, f.EH_Flags));
            Assert.Equal(((short)45, (short)168, (short)-1), (f.Age, f.Height, f.Weight));
            Assert.Equal(new short[] { 1, 2, 3, 4, 5, 6, 7, -1 }, f.TR_ZZ);
            Assert.Equal(new short[] { 2, -1 }, f.TANM_Flags);
        }

        [Fact]
        public void VegacheckMed_StoreAssignDelete_WithDerivationsBaseFactorsDiagnosisAndPrefit()
        {
            RunMeasurementJob(NewDfm(0, MeasTypeEnum.mtVEGACHECKmed), p => p.DFM_ID,
                CheckDfm,
                p => { p.BaseFactors.setMFactor1(1, 77); p.PrefitValues.BMI = 24; },
                p => Assert.Equal(((short)77, (short)24), (p.BaseFactors.getMFactor1(1), p.PrefitValues.BMI)));
        }

        [Fact]
        public void Prefit_StoreAssignDelete_AsOwnDevice()
        {
            RunMeasurementJob(NewDfm(0, MeasTypeEnum.mtPrefit), p => p.DFM_ID,
                p => Assert.Empty(Adapter.GetMeasurements(MeasTypeEnum.mtVEGACHECKmed, new Session(0, null) { SessionID = p.SessionID })),
                p => p.Diagnosis.IBed = "4",
                p => Assert.Equal("4", p.Diagnosis.IBed));
        }

        [Fact]
        public void MeasurementTree_ShowsOneVegatestNodePerSessionBesideTheDfmNodes()
        {
            IPatient pPatient = NewPatient("Baum");
            ISession pFirst = NewSession(pPatient, new DateTime(2018, 5, 2));
            ISession pSecond = NewSession(pPatient, new DateTime(2018, 5, 3));
            Adapter.insertMeasurement(NewVegatesting(pFirst.SessionID));
            Adapter.insertMeasurement(NewEnergyscreening(pFirst.SessionID));
            Adapter.insertMeasurement(NewDfm(pFirst.SessionID, MeasTypeEnum.mtVEGACHECKmed));
            Adapter.insertMeasurement(NewEnergyscreening(pSecond.SessionID));
            // A second patient's energy screening on the same day must not appear in this
            // patient's tree.
            Adapter.insertMeasurement(NewEnergyscreening(NewSession(NewPatient("Fremd"), new DateTime(2018, 5, 2)).SessionID));
            List<int> lProgress = new List<int>();
            Adapter.OnProgressbarValueChanged += (pSender, iValue) => lProgress.Add(iValue);

            // Projected to tuples and sorted by session and type, so the comparison does not
            // depend on the adapter's order.
            var pTree = Adapter.GetTreeMeasCollections(pPatient)
                .Select(c => (c.Session.SessionID, c.MeasurementType, c.Device, c.Measurements.Count)).OrderBy(c => c.SessionID).ThenBy(c => c.MeasurementType);
            // The first session holds a Vegatesting, an Energyscreening and a DFM but yields only
            // a Vegatesting node and a VEGACHECKmed node, each counting 1. The second session's
            // lone Energyscreening gets its own node.
            Assert.Equal(new[]
            {
                (pFirst.SessionID, MeasTypeEnum.mtVegatesting, deviceType.dtVEGATEST, 1),
                (pFirst.SessionID, MeasTypeEnum.mtVEGACHECKmed, deviceType.dtVEGACHECKmed, 1),
                (pSecond.SessionID, MeasTypeEnum.mtEnergyScreening, deviceType.dtVEGATEST, 1)
            }, pTree);
            // Expects the progress event to report 50, then 100, then 0 while the two sessions are
            // read.
            Assert.Equal(new[] { 50, 100, 0 }, lProgress);
        }

        [Fact]
        public void AllMeasCollections_ListEveryKindOfTheSession_UntilDeleteAllMeasurements()
        {
            IPatient pPatient = NewPatient("Alle");
            ISession pSession = NewSession(pPatient, new DateTime(2018, 6, 1));
            ISession pOther = NewSession(pPatient, new DateTime(2018, 6, 2));
            Adapter.insertMeasurement(NewVegatesting(pSession.SessionID));
            Adapter.insertMeasurement(NewEnergyscreening(pSession.SessionID));
            Adapter.insertMeasurement(NewToothMeasurement(pSession.SessionID));
            Adapter.insertMeasurement(NewMeridianStatus(pSession.SessionID));
            Adapter.insertMeasurement(NewStimulation(pSession.SessionID));
            Adapter.insertMeasurement(NewSICard(pSession.SessionID));
            Adapter.insertMeasurement(NewSRTDiagnosis(pSession.SessionID, true));
            Adapter.insertMeasurement(NewDfm(pSession.SessionID, MeasTypeEnum.mtVEGACHECKmed));
            Adapter.insertMeasurement(NewDfm(pSession.SessionID, MeasTypeEnum.mtPrefit));
            Adapter.insertMeasurement(NewEnergyscreening(pOther.SessionID));

            // Nine kinds go into the session, and stimulation appears under its SE-therapy
            // subtype. Both sides are sorted because getAllMeasCollections promises no order.
            Assert.Equal(new[]
            {
                MeasTypeEnum.mtVegatesting, MeasTypeEnum.mtEnergyScreening, MeasTypeEnum.mtToothCheckup, MeasTypeEnum.mtMeridianStatus,
                MeasTypeEnum.mtSiCard, MeasTypeEnum.mtSrtDiagnosis, MeasTypeEnum.mtStimulationSETherapy,
                MeasTypeEnum.mtVEGACHECKmed, MeasTypeEnum.mtPrefit
            }.OrderBy(t => t), Adapter.getAllMeasCollections(pSession).Select(c => c.MeasurementType).OrderBy(t => t));

            // Only pSession is cleared. pOther keeps its Energyscreening collection.
            Adapter.deleteAllMeasurements(pSession);
            Assert.Empty(Adapter.getAllMeasCollections(pSession));
            Assert.Equal(MeasTypeEnum.mtEnergyScreening, Assert.Single(Adapter.getAllMeasCollections(pOther)).MeasurementType);
        }
    }
}
