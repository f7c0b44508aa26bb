/*
 * Handles patient, session and comment persistence through the adapters of one DataLayerManager,
 * and moves measurements between sessions together with their comment text. Deleting a patient
 * removes, for each session, the measurements, then the comment, then the session, and the patient
 * last. Assigning moves a measurement collection into the patient's session for the same day and
 * transfers the matching comment section. Cancelling moves measurements into an unassigned session
 * for that day and copies or merges every available comment section. Changes are announced through
 * OnCommentHasUpdated, and getComment supplies an unsaved empty Comment when a session has none.
 */
using System;
using System.Collections.Generic;
using Drasatix.DataLayer.DataAdapter;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;
using welbevex.net;

namespace Drasatix.BusinessLayer.SessionManagement
{
    public class CommentManager
    {
        /// <summary>
        /// These are public delegate fields rather than events, so outside code can also invoke or
        /// replace them; each one is null-checked before use.
        /// </summary>
        public CommentEvent OnOpenComment;
        public CommentEvent OnCommentHasUpdated;
        private DataLayerManager m_pDataLayerManager;

        public CommentManager(DataLayerManager pDataLayerManager)
        {
            m_pDataLayerManager = pDataLayerManager;
        }

        /// <summary>
        /// Passed by reference so the adapter may replace the caller's reference;
        /// MeasDataManager.createNewPatient then makes that reference the current patient.
        /// </summary>
        public void insertPatient(ref IPatient pPatient)
        {
            m_pDataLayerManager.PatientDataAdapter.insertPatient(ref pPatient);
        }

        public void updatePatient(IPatient pPatient)
        {
            m_pDataLayerManager.PatientDataAdapter.updatePatient(pPatient);
        }

        public void deletePatient(ref IPatient pPatient)
        {
            // Dependent rows go first. For each session the measurements, then the comment, then
            // the session are removed, and the patient is removed only after all sessions. A
            // patient without sessions just gets the final delete.
            List<ISession> lSessions = m_pDataLayerManager.SessionDataAdapter.GetAllSessions(pPatient);
            foreach(ISession pSession in lSessions)
            {
                m_pDataLayerManager.MeasurementDataAdapter.deleteAllMeasurements(pSession);
                IComment pComment = m_pDataLayerManager.SessionDataAdapter.getComment(pSession);
                if (pComment != null)
                    m_pDataLayerManager.SessionDataAdapter.deleteComment(pComment);
                m_pDataLayerManager.SessionDataAdapter.deleteSession(pSession);
            }
            m_pDataLayerManager.PatientDataAdapter.deletePatient(ref pPatient);
        }

        public void assignMeasurements(AssignmentArgs pArgs)
        {
            // MeasDate must have a value; .Value throws InvalidOperationException if it is null.
            DateTime day = pArgs.MeasCol.Session.MeasDate.Value;
            // Finds or creates the target patient's session on the same day as the source session.
            ISession pSession = this.getSession(pArgs.Patient, day);
            foreach (IMeasurement pMeas in pArgs.MeasCol.Measurements)
            {
                // Reassigning is just changing SessionID on each measurement and saving it.
                pMeas.SessionID = pSession.SessionID;
                m_pDataLayerManager.MeasurementDataAdapter.updateMeasurement(pMeas);
            }
            IComment pComment;
            // The comment is read from the source session; without one, only the measurements
            // move.
            pComment = m_pDataLayerManager.SessionDataAdapter.getComment(pArgs.MeasCol.Session);
            if (pComment != null)
            {
                // Die entsprechenden Teile des Kommentars müssen in DB umgehängt werden:
                commentType? sCommentType = null;
                // Maps the measurement type to the comment section of the same kind, for example
                // mtSiCard to ctSICard. Types not listed leave sCommentType null, so no section is
                // moved, but the source comment is still saved and announced below.
                switch (pArgs.MeasCol.MeasurementType)
                {
                    case MeasTypeEnum.mtVegatesting:
                        sCommentType = commentType.ctVegatesting;
                        break;
                    case MeasTypeEnum.mtSiCard:
                        sCommentType = commentType.ctSICard;
                        break;
                    case MeasTypeEnum.mtEnergyScreening:
                        sCommentType = commentType.ctEnergyscreening;
                        break;
                    case MeasTypeEnum.mtMeridianStatus:
                        sCommentType = commentType.ctMeridianstatus;
                        break;
                    case MeasTypeEnum.mtStimulationNormal:
                        sCommentType = commentType.ctStimulationNormal;
                        break;
                    case MeasTypeEnum.mtStimulationPulseCurrent:
                        sCommentType = commentType.ctStimulationPulseCurrent;
                        break;
                    case MeasTypeEnum.mtStimulationSETherapy:
                        sCommentType = commentType.ctStimulationSegmentPulse;
                        break;
                    case MeasTypeEnum.mtToothCheckup:
                        sCommentType = commentType.ctToothMeasurement;
                        break;
                    case MeasTypeEnum.mtSrtDiagnosis:
                        sCommentType = commentType.ctSRTDiagnosis;
                        break;
                    case MeasTypeEnum.mtVEGACHECKmed:
                        sCommentType = commentType.ctVEGACHECKmed;
                        break;
                    case MeasTypeEnum.mtVEGACHECKsport:
                        sCommentType = commentType.ctVEGACHECKsport;
                        break;
                    case MeasTypeEnum.mtPrefit:
                        sCommentType = commentType.ctPrefit;
                        break;
                }
                if (sCommentType != null)
                {
                    // Only a section marked available is transferred. For example, with mtSiCard
                    // and the ctSICard section available, that section is merged into the target
                    // session's comment.
                    if (pComment.getCommentStatus((commentType)sCommentType) == commentStatus.csCommentAvailable)
                    {
                        // When the target session has no stored comment, getComment returns a new
                        // unsaved Comment, which is passed to updateComment like an existing one.
                        IComment pNewComment = getComment(pSession);
                        pNewComment.mergeComment(pComment, (commentType)sCommentType);
                        m_pDataLayerManager.SessionDataAdapter.updateComment(pNewComment);
                        if (OnCommentHasUpdated != null)
                        {
                            CommentArgs args = new CommentArgs();
                            args.Comment = pNewComment;
                            args.Session = pSession;
                            OnCommentHasUpdated(this, args);
                        }
                        // After the copy, the source section is reset to an RTF document with a
                        // single empty paragraph, so the text does not remain in both sessions.
                        pComment.setCommentStr((commentType)sCommentType, "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs20\\par\r\n}\r\n");
                    }
                }
                // The source comment is saved whether or not a section was moved.
                m_pDataLayerManager.SessionDataAdapter.updateComment(pComment);
                if (OnCommentHasUpdated != null)
                {
                    CommentArgs args = new CommentArgs();
                    args.Comment = pComment;
                    // Announced with the source session, so views showing that session refresh
                    // too.
                    args.Session = pArgs.MeasCol.Session;
                    OnCommentHasUpdated(this, args);
                }
            }
        }

        public void cancelAssignment(DeviceInfoArg pDeviceInfoArg)
        {
            DateTime day = pDeviceInfoArg.Session.MeasDate.Value;
            // Measurements go back to the unassigned session of the same day; if none exists yet,
            // it is created and inserted first.
            ISession pSession = m_pDataLayerManager.SessionDataAdapter.getUnassignedSession(day);
            if (pSession == null)
            {
                pSession = new Session(day);
                m_pDataLayerManager.SessionDataAdapter.insertUnassignedSession(pSession);
            }

            // With an initial type and a non-negative ID, only that single measurement is moved;
            // otherwise every measurement of the device in the session moves. An ID of -1
            // therefore selects the whole device.
            if (pDeviceInfoArg.InitialMeasurementType != null && pDeviceInfoArg.InitialMeasurementID > -1)
            {
                MeasTypeEnum eType = pDeviceInfoArg.InitialMeasurementType.Value;
                IMeasurement pMeas = m_pDataLayerManager.MeasurementDataAdapter.getMeasurement(eType, pDeviceInfoArg.InitialMeasurementID);
                // An ID that matches no measurement is skipped without error.
                if (pMeas != null)
                {
                    pMeas.SessionID = pSession.SessionID;
                    m_pDataLayerManager.MeasurementDataAdapter.updateMeasurement(pMeas);
                }
            }
            else
            {
                DeviceMeasCollection cols = m_pDataLayerManager.MeasurementDataAdapter.GetMeasurements(pDeviceInfoArg.DeviceType, pDeviceInfoArg.Session);
                foreach (IMeasCollection col in cols.MeasCollections)
                {
                    foreach (IMeasurement pMeas in col.Measurements)
                    {
                        pMeas.SessionID = pSession.SessionID;
                        m_pDataLayerManager.MeasurementDataAdapter.updateMeasurement(pMeas);
                    }
                }
            }
            IComment pComment;
            // Comment handling again reads from the old session.
            pComment = m_pDataLayerManager.SessionDataAdapter.getComment(pDeviceInfoArg.Session);
            if (pComment != null)
            {
                bool bCommentAvailable = false;
                // Checks whether any comment section is available at all; if none is, the comments
                // are left untouched.
                foreach (commentType comType in Enum.GetValues(typeof(commentType)))
                {
                    if (pComment.getCommentStatus(comType) == commentStatus.csCommentAvailable)
                    {
                        bCommentAvailable = true;
                        break;
                    }
                }
                if (bCommentAvailable)
                {
                    IComment pNewComment = getComment(pSession);
                    if (pNewComment != null)
                    {
                        // Overwriting is the default; the user is asked only when the target
                        // comment already has an available section.
                        bool bOverwriteComments = true;
                        bool bTargetCommentAvailable = false;
                        foreach (commentType comType in Enum.GetValues(typeof(commentType)))
                        {
                            if (pNewComment.getCommentStatus(comType) == commentStatus.csCommentAvailable)
                            {
                                bTargetCommentAvailable = true;
                                break;
                            }
                        }

                        if (bTargetCommentAvailable)
                        {
                            // Blocks on a Windows Forms message box, so this method must run where
                            // UI can be shown. Any answer other than Yes switches to merging.
                            System.Windows.Forms.DialogResult eResult = System.Windows.Forms.MessageBox.Show(welbevex.net.Properties.Resources.txt_kommentar_ueberschreiben, 
                                welbevex.net.Properties.Resources.txt_zuordnung_aufheben, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                            if (eResult != System.Windows.Forms.DialogResult.Yes)
                            {
                                bOverwriteComments = false;
                            }
                        }

                        // hier entscheiden, ob mergeComment gemacht wird oder alte teile ersetzt werden
                        if (bOverwriteComments)
                        {
                            // Overwriting copies each available source section over the target's
                            // section; target sections with no available source counterpart stay
                            // as they were.
                            foreach (commentType comType in Enum.GetValues(typeof(commentType)))
                            {
                                if (pComment.getCommentStatus(comType) == commentStatus.csCommentAvailable)
                                {
                                    pNewComment.setCommentStr(comType, pComment.getCommentStr(comType));
                                }
                            }
                        }
                        else
                        {
                            // The parameterless merge combines the whole source comment into the
                            // target; mergeComment decides how sections are combined.
                            pNewComment.mergeComment(pComment);
                        }

                        // Only the target is saved here. Unlike in assignMeasurements, the source
                        // comment keeps its text.
                        m_pDataLayerManager.SessionDataAdapter.updateComment(pNewComment);
                        if (OnCommentHasUpdated != null)
                        {
                            CommentArgs args = new CommentArgs();
                            args.Comment = pNewComment;
                            args.Session = pSession;
                            OnCommentHasUpdated(this, args);

                            // The source session is announced as well, with its unchanged comment.
                            CommentArgs argsNew = new CommentArgs();
                            argsNew.Comment = pComment;
                            argsNew.Session = pDeviceInfoArg.Session;
                            OnCommentHasUpdated(this, argsNew );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Find-or-create: a missing session for this patient and day is built from the patient's
        /// ClientID and inserted before it is returned.
        /// </summary>
        private ISession getSession(IPatient pPatient, DateTime pDay)
        {
            ISession pSession = m_pDataLayerManager.SessionDataAdapter.getSession(pPatient, pDay);
            if (pSession == null)
            {
                pSession = new Session(pPatient.ClientID, pDay);
                m_pDataLayerManager.SessionDataAdapter.insertSession(pSession);
            }
            return pSession;
        }

        public void editComment(object sender, IMeasurementInfoArg pArgs)
        {
            // Uses getComment so the editor always receives a comment object, even for a session
            // with none stored. The comment is loaded even when no handler is attached.
            IComment pComment = this.getComment(pArgs.Session);
            if (OnOpenComment != null)
            {
                CommentArgs args = new CommentArgs();
                args.Comment = pComment;
                args.Session = pArgs.Session;
                OnOpenComment(this, args);
            }
        }

        /// <summary>
        /// Saves first, then forwards the same args with the caller's sender.
        /// </summary>
        public void updateComment(object sender, CommentArgs pCommentArgs )
        {
            m_pDataLayerManager.SessionDataAdapter.updateComment(pCommentArgs.Comment);

            if (OnCommentHasUpdated != null)
                OnCommentHasUpdated(sender, pCommentArgs);
        }

        public IComment getComment(ISession pSession)
        {
            IComment pComment = m_pDataLayerManager.SessionDataAdapter.getComment(pSession);
            if (pComment == null)
            {
                // The new comment is not stored here; it exists only in memory until something
                // passes it to updateComment.
                pComment = new Comment(pSession.SessionID);
            }
            return pComment;
        }
    }
}
