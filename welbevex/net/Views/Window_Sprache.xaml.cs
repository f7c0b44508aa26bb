/*
 * Lets the user pick a language in a list box and exposes the chosen culture name through
 * SelectedLanguage, mapped from the position of the selected entry.
 */
using System.Windows.Controls;


namespace welbevex.net.Views
{
    /// <summary>
    /// Interaction logic for Window_Sprache.xaml
    /// </summary>
    public partial class Window_Sprache : DevExpress.Xpf.Core.DXDialogWindow
    {      

        /// <summary>
        /// Stays null until the user selects an entry.
        /// </summary>
        private string m_sSelectedLanguage;

        public string SelectedLanguage
        {
            get { return this.m_sSelectedLanguage; }
        }

        public Window_Sprache()
        {
            this.InitializeComponent();
        }


        private void lb_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBoxItem item = (ListBoxItem)((ListBox)sender).SelectedItem;
                        
            // The index follows the list box's item order, so reordering the items changes the
            // mapping; index -1 (nothing selected) or any index above 9 falls back to en-GB.
            switch (((ListBox)sender).SelectedIndex)
            {
                case 0:
                    this.m_sSelectedLanguage = "de-DE";
                    break;
                case 1:
                    this.m_sSelectedLanguage = "en-GB";
                    break;
                case 2:
                    this.m_sSelectedLanguage = "it-IT";
                    break;
                case 3:
                    this.m_sSelectedLanguage = "nl-NL";
                    break;
                case 4:
                    this.m_sSelectedLanguage = "es-ES";
                    break;
                case 5:
                    this.m_sSelectedLanguage = "da-DK";
                    break;
                case 6:
                    this.m_sSelectedLanguage = "ru-RU";
                    break;
                case 7:
                    this.m_sSelectedLanguage = "pl-PL";
                    break;
                case 8:
                    this.m_sSelectedLanguage = "fr-FR";
                    break;
                case 9:
                    this.m_sSelectedLanguage = "zh-CN";
                    break;
                default:
                    this.m_sSelectedLanguage = "en-GB";
                    break;
            }
        }
    }
}
