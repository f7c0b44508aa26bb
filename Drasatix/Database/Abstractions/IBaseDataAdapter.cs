/*
 * Lists the low-level database calls, grouped in regions labelled with SP_DrasaTix_ names. They
 * write measurements, comments, clients and sessions, and read sessions and patients. Every call
 * except ExecQuery returns a bare object, so each caller has to convert the result itself.
 * Nullable parameters mark values that may be left empty; non-nullable ones must always be
 * supplied. Child inserts refer to a parent by id (DfmID, SICardIDRef), so the parent's id has to
 * be known before the child call.
 */
using System;

namespace Drasatix.Database.Abstractions
{
    internal interface IBaseDataAdapter
    {

        bool ExecQuery(String command);

        # region + SP_DrasaTix_InsertDFM

        /// <summary>
        /// Header row of a DFM measurement. The measurement type comes in as an int under the
        /// parameter name MeasTypeEnum, so an enum value needs a cast; IsSimulated is bool?
        /// although IMeasurement.IsSimulated is a plain bool.
        /// </summary>
        object InsertDFM(Int64 SessionID, DateTime MeasDateTime, int MeasTypeEnum, string Language, string Version,
                         string FirstName, string Surname, DateTime? Birthday, bool CurveDataHasRawFormat, 
                         string AFlags, string IFlags, string SFlags, string SFlag10, 
                         string IBed, Int32? SBH_TEFF0, Int32? SBH_TEFF1, Int32? SBH_TEFF2, Int32? SBH_TEFF3, 
                         Int32? SBH_TEFF4, bool? IsSimulated);
        /// <summary>
        /// One call per derivation number of a DFM identified by DfmID; the curves go in as
        /// strings, with SamplesNeg, SamplesPos and ReverseFlow split into two columns each.
        /// </summary>
        object InsertDfmDerivations(
                            long DfmID,
                            int DerivationNumber,
                            string SamplesNeg1,
                            string SamplesNeg2,
                            string SamplesPos1,
                            string SamplesPos2,
                            string ReverseFlow1,
                            string ReverseFlow2,
                            string SamplesVTPos,
                            string SamplesVTNeg,
                            string SamplesNTPos,
                            string SamplesNTNeg,
                            int? AA1,
                            int? AA2,
                            float? PF1,
                            float? PF2,
                            float? RF1,
                            float? RF2,
                            int? V,
                            int? L1,
                            int? L2,
                            int? N,
                            int? GFlags,
                            int? MFactor1,
                            int? MFactor2,
                            int? AAFlags,
                            int? PFFlags,
                            int? RFFlags
                            );


        #endregion        
        
        #region +  SP_DrasaTix_InsertPrefit
        /// <summary>
        /// Prefit values are tied to a DFM through DfmID. Sex is a string here, unlike the bool Sex
        /// of InsertClient.
        /// </summary>
        object InsertPrefit(
            long DfmID,
            string RMGFlags,
            string UMGFlags,
            string OTBFlags,
            string BHWFlags,
            int? Age,
            int? Weight,
            int? Height,
            string Sex,
            int? BMI,
            string BMIStatus,
            string BMIAnnotation,
            int? TRZZ0,
            int? TRZZ1,
            int? TRZZ2,
            int? TRZZ3,
            int? TRZZ4,
            int? TRZZ5,
            int? TRZZ6,
            int? TRZZ7,
            int? TANM_Flags0,
            int? TANM_Flags1,
            string TH_Flags,
            string EH_Flags);
        #endregion


        #region + SP_DrasaTix_InsertEnergyScreening
        /// <summary>
        /// The entity's short readings are passed as Int32?, which widens every value without loss.
        /// </summary>
        object InsertEnergyScreening(
            Int64 SessionID,
            DateTime MeasDateTime,

            Int32? HLDL1,
            Int32? HLDL2,
            Int32? DLDR1,
            Int32? DLDR2,
            Int32? DRHR1,
            Int32? DRHR2,
            Int32? HRHL1,
            Int32? HRHL2,
            Int32? HLFL1,
            Int32? HLFL2,
            Int32? FLFR1,
            Int32? FLFR2,
            Int32? FRHR1,
            Int32? FRHR2,
            bool? IsSimulated);
        #endregion
        #region + SP_DrasaTix_InsertMeridianStatus

        /// <summary>
        /// The byte readings of IMeridianStatus widen to int? here; the parameter names match the
        /// interface one to one.
        /// </summary>
        object InsertMeridianStatus(
            Int64 SessionID,
            DateTime MeasDateTime,

            int? SP1,
            int? SP2,
            int? Lu1,
            int? Lu2,
            int? St1,
            int? St2,
            int? Co1,
            int? Co2,
            int? Ki1,
            int? Ki2,
            int? He1,
            int? He2,
            int? Bl1,
            int? Bl2,
            int? SI1,
            int? SI2,
            int? Li1,
            int? Li2,
            int? CS1,
            int? CS2,
            int? GB1,
            int? GB2,
            int? TG1,
            int? TG2,
            bool? IsSimulated);
        #endregion
        #region + SP_DrasaTix_InsertSICard
        #region + InsertSICard

        /// <summary>
        /// Subtype is passed as an int, so an SICardSubtype value (8 or 9) needs a cast.
        /// </summary>
        object InsertSICard(
            Int64 SessionID,
            DateTime MeasDateTime,
            int Subtype,
            bool? IsSimulated);
        #endregion

        #region + InsertSICardAmpulla

        /// <summary>
        /// One ampulla row, linked to its card through SICardIDRef, so that card's id must already
        /// be known.
        /// </summary>
        object InsertSICardAmpulla(
            Int64 SICardIDRef,
            string Ampulla,
            Int32? INValue,
            Int32? EP,
            Int32? BI,
            Int32? PR,
            string YinYang,
            bool? IsExternalAmpulla);
        #endregion

        #endregion
        #region + SP_DrasaTix_InsertSRTDiagnosis
        /// <summary>
        /// TherapyPartExists and DiagnosisPartExists are required bools matching the two flags on
        /// ISRTDiagnosis; the other data fields may be null.
        /// </summary>
        object InsertSRTDiagnosis(
            Int64 SessionID,
            DateTime MeasDateTime,
            Int32? Organ,
            bool? MOSelector,
            string Testlevel1,
            string Testlevel2,
            Int32? Metabolism1,
            Int32? Metabolism2,
            Int32? E1,
            Int32? E2,
            Int32? E3,
            bool? SICard,
            string Origin,
            string Result,
            string Note1_1,
            string Note1_2,
            string Note1_3,
            string Note1_4,
            string Note1_5,
            string Note1_6,
            string Note1_7,
            string Note2,
            bool TherapyPartExists,
            bool DiagnosisPartExists,
            bool? IsSimulated);
        #endregion

        #region + SP_DrasaTix_InsertStimulation

        /// <summary>
        /// Subtype has no counterpart on IStimulation, so the caller supplies it separately.
        /// </summary>
        object InsertStimulation(
            Int64 SessionID,
            DateTime MeasDateTime,
            Int32? Subtype,
            Int32? PL,
            Int32? FR,
            Int32? SE,
            string Area,
            bool? IsSimulated);
        #endregion
        #region +  SP_DrasaTix_InsertToothMeasurement

        /// <summary>
        /// Samples and the result values travel as strings, as on IToothMeasurement; the tooth
        /// numbers widen from Int16 to Int32?.
        /// </summary>
        object InsertToothMeasurement(
            Int64 SessionID,
            DateTime MeasDateTime,

            string Samples,
            string MaxCurrent,
            string MaxVoltage,
            string MaxPower,
            string EndCurrent,
            string TotEnergy,
            Int32? Tooth1,
            Int32? Tooth2,
            bool? IsSimulated);
        #endregion

        #region + SP_DrasaTix_InsertVegatesting

        /// <summary>
        /// MeasAppIdx is the only required Int32; MeasIndex and the readings may be null.
        /// </summary>
        object InsertVegatesting(
            Int64 SessionID,
            DateTime MeasDateTime,
            Int32? MeasIndex,
            Int32 MeasAppIdx,
            string Ampulla,
            Int32? EP,
            Int32? BI,
            Int32? PR,
            string YinYang,
            bool? IsExternalAmpulla,
            bool? Highlighted,
            bool? IsSimulated);
        #endregion

        #region + SP_DrasaTix_InsertComments
        /// <summary>
        /// TypeID is an Int64, the same width as commentType's long base, and each call carries one
        /// session, one type and one comment text.
        /// </summary>
        object InsertComments(
           Int64 SessionID,
           Int64 TypeID,
           string Comment);
        #endregion

        #region + SP_DrasaTix_GetSessions
        /// <summary>
        /// ClientID is nullable, so a lookup may pass no client; MeasDay is required.
        /// </summary>
        object GetSessions(long? ClientID, DateTime MeasDay);        
        #endregion

        #region + SP_DrasaTix_GetPatientID
        object GetPatientID(string PatientID, string Surname, string FirstName, string Street);
        #endregion

        #region + SP_DrasaTix_GetPatient
        object GetPatient(Int64 ClientID);
        #endregion

        #region + SP_DrasaTix_InsertClient
        /// <summary>
        /// Takes every IPatient field except ClientID; Sex is a bool here.
        /// </summary>
        object InsertClient(
            string PatientID,
            string Surname,
            string FirstName,
            DateTime? DayOfBirth,
            string Street,
            string ZIP,
            string Residence,
            bool Sex,
            string Telephone,
            string Fax,
            string eMailAddr,
            string Comment,
            bool Readonly);
        #endregion

        #region + SP_DrasaTix_InsertUnassignedSession
        object InsertUnassignedSession(
               DateTime? MeasDate);
        #endregion

        #region + SP_DrasaTix_InsertSession
        /// <summary>
        /// ClientID may be null; InsertUnassignedSession is the variant that takes only a date.
        /// </summary>
        object InsertSession(
            long? ClientID,
            DateTime? MeasDate);
        #endregion
    }
}
