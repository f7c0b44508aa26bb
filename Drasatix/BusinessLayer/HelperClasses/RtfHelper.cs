/*
 * Merges two RTF documents through a temporary WinForms RichTextBox set to 10-point Arial, loading
 * each input once to read its plain text. If both have text, the second is inserted as RTF at the
 * end of the first. If only one has text, that one is used; if neither, a fixed empty Arial
 * document is used. The control's Rtf is read before it is disposed.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Drasatix.BusinessLayer.HelperClasses
{
    public static class RtfHelper
    {


        public static string mergeRtf(string sRtf1, string sRtf2)
        {
            RichTextBox rtfForRead = new RichTextBox();

            string sFontName = "Arial";
            float fFontSize = 10.0f;

            rtfForRead.Font = new Font(sFontName, fFontSize);
            rtfForRead.Rtf = sRtf1;
            string sText1 = rtfForRead.Text;
            rtfForRead.Rtf = sRtf2;
            string sText2 = rtfForRead.Text;

            // Emptiness is judged on plain text, so a document holding only formatting counts as
            // empty and is dropped.
            if ((sText1 != string.Empty) && (sText2 != string.Empty))
            {
                rtfForRead.Rtf = sRtf1;
                rtfForRead.SelectionStart = rtfForRead.Rtf.Length;
                rtfForRead.SelectionLength = 0;
                rtfForRead.SelectedRtf = sRtf2;
            }
            else if ((sText1 != string.Empty) && (sText2 == string.Empty))
            {
                rtfForRead.Rtf = sRtf1;
            }
            else if ((sText1 == string.Empty) && (sText2 != string.Empty))
            {
                rtfForRead.Rtf = sRtf2;
            }
            else
            {
                rtfForRead.Rtf = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1031{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n" +
                                    "\\viewkind4\\uc1\\pard\\fs20\\par\r\n" +
                                    "}\r\n";
            }
            string sRtf = rtfForRead.Rtf;
            rtfForRead.Dispose();
            return sRtf;
        }

       
    }
}
