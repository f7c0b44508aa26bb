/*
 * Edits the RTF text of one IComment for each commentType in a RichTextBox. The combo box lists
 * every commentType. Changing the selection first saves the box into the comment under the old
 * type, then loads the text of the new type. Reading Comment saves the box first, so callers get
 * the current edits; setting it shows the text of the selected type.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Drasatix.BusinessLayer.Entities;

namespace welbevex.net.Views
{
    /// <summary>
    /// Bearbeitet den Kommentar einer Sitzung (RTF je Kommentartyp)
    /// </summary>
    public partial class UserControl_Comment : UserControl
    {
        private IComment m_pComment;
        /// <summary>
        /// Null until the combo box selection first changes; while it is null, nothing is stored
        /// and the box shows empty.
        /// </summary>
        private commentType? m_pCommentType = null;

        public UserControl_Comment()
        {
            InitializeComponent();
            foreach (commentType ct in Enum.GetValues(typeof(commentType)))
                cbCommentType.Items.Add(ct);
            // m_pComment is still null here, so this selection stores nothing.
            cbCommentType.SelectedIndex = 0;
        }

        /// <summary>
        /// Der Kommentar; beim Lesen wird der bearbeitete Text übernommen
        /// </summary>
        public IComment Comment
        {
            get
            {
                storeComment();
                return m_pComment;
            }
            set
            {
                m_pComment = value;
                showComment();
            }
        }

        public commentType CommentType
        {
            // Write-only; selecting a type goes through the same save-then-show path as a user's
            // choice.
            set { cbCommentType.SelectedItem = value; }
        }

        private void cbCommentType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Must run before m_pCommentType changes, or the text would be saved under the new
            // type.
            storeComment();
            m_pCommentType = (commentType)cbCommentType.SelectedItem;
            showComment();
        }

        private void showComment()
        {
            TextRange pRange = new TextRange(rtbComment.Document.ContentStart, rtbComment.Document.ContentEnd);
            string sRtf = (m_pComment != null && m_pCommentType.HasValue) ? m_pComment.getCommentStr(m_pCommentType.Value) : string.Empty;
            // An empty or missing text clears the box instead of loading RTF.
            if (string.IsNullOrEmpty(sRtf))
                pRange.Text = string.Empty;
            else
                pRange.Load(new MemoryStream(Encoding.Default.GetBytes(sRtf)), DataFormats.Rtf);
        }

        private void storeComment()
        {
            if (m_pComment == null || !m_pCommentType.HasValue) return;
            TextRange pRange = new TextRange(rtbComment.Document.ContentStart, rtbComment.Document.ContentEnd);
            MemoryStream pStream = new MemoryStream();
            // Saves the whole document as RTF under the current type, even if nothing was edited.
            pRange.Save(pStream, DataFormats.Rtf);
            m_pComment.setCommentStr(m_pCommentType.Value, Encoding.Default.GetString(pStream.ToArray()));
        }
    }
}
