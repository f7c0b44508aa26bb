/*
 * Stores one session's comments as RTF strings keyed by commentType and sorts each into missing,
 * empty or holding visible text. getCommentStatus gates mergeComment: a source entry is taken only
 * when it has visible text. It is then appended through RtfHelper.mergeRtf if this object's entry
 * also has text, or otherwise written over it. The dictionary is the only state, and Comments
 * hands it out directly, so callers can change it without going through setCommentStr.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.Entities
{
    /// <summary>
    /// Starts at 1, so default(commentStatus), which is 0, matches none of the named states.
    /// </summary>
    public enum commentStatus { csNoComment = 1, csCommentIsEmpty, csCommentAvailable }
    public enum commentType : long
    {
        ctVegatesting = 0x0001,
        ctSICard = 0x0002,
        ctEnergyscreening = 0x0003,
        ctMeridianstatus = 0x0004,
        ctStimulationNormal = 0x0005,
        ctStimulationPulseCurrent = 0x0006,
        ctStimulationSegmentPulse = 0x0007,
        ctToothMeasurement = 0x0008,

        ctSRTDiagnosis = 0x0009,
        ctVEGACHECKmed = 0x0014,
        ctVEGACHECKsport = 0x0015,
        ctPrefit = 0x0016,
        ctImportedComment = 0x0064
    }

    public class Comment : IComment
    {
        private long m_iSessionID;
        private Dictionary<commentType, string> m_pComments = new Dictionary<commentType, string>();

        public Comment(long iSessionID)
        {
            m_iSessionID = iSessionID;
        }

        public long SessionID
        {
            get { return m_iSessionID; }
            set { m_iSessionID = value; }
        }

        // RTF-Kommentare je Kommentartyp
        public Dictionary<commentType, string> Comments
        {
            get { return m_pComments; }
        }

        public commentStatus getCommentStatus(commentType pCommentType)
        {
            string sCommentStr;
            // A key that was never set gives csNoComment, while a key set to null or "" gives
            // csCommentIsEmpty.
            if (!m_pComments.TryGetValue(pCommentType, out sCommentStr))
                return commentStatus.csNoComment;
            if (string.IsNullOrEmpty(sCommentStr))
                return commentStatus.csCommentIsEmpty;

            using (RichTextBox rtfForRead = new RichTextBox())
            {
                // Reading the string as RTF means markup with no visible text, such as only a
                // header and whitespace, still counts as empty.
                rtfForRead.Rtf = sCommentStr;
                if (rtfForRead.Text.Trim() == string.Empty)
                    return commentStatus.csCommentIsEmpty;
                return commentStatus.csCommentAvailable;
            }
        }

        public string getCommentStr(commentType pCommentType)
        {
            string sCommentStr;
            // A stored null comes back as null; only a missing key yields string.Empty.
            if (m_pComments.TryGetValue(pCommentType, out sCommentStr))
                return sCommentStr;
            return string.Empty;
        }

        public void setCommentStr(commentType pCommentType, string sCommentStr)
        {
            m_pComments[pCommentType] = sCommentStr;
        }

        public void mergeComment(IComment pComment)
        {
            foreach (commentType eCommentType in Enum.GetValues(typeof(commentType)))
            {
                mergeComment(pComment, eCommentType);
            }
        }

        // Haengt den Kommentar des Typs aus pComment an den eigenen an
        public void mergeComment(IComment pComment, commentType pCommentType)
        {
            // For example, if this entry is missing or whitespace-only and the source has text,
            // the source string replaces it; if both have text, they are joined with this entry
            // first.
            if (pComment.getCommentStatus(pCommentType) != commentStatus.csCommentAvailable)
                return;

            if (getCommentStatus(pCommentType) == commentStatus.csCommentAvailable)
                m_pComments[pCommentType] = RtfHelper.mergeRtf(m_pComments[pCommentType], pComment.getCommentStr(pCommentType));
            else
                m_pComments[pCommentType] = pComment.getCommentStr(pCommentType);
        }
    }

}
