namespace welbevex.net.Properties {
    public partial class Resources {
        
        public static string s36020 {
            get {
                return ResourceManager.GetString("s36020", resourceCulture);
            }
        }
        
        public static string s36021 {
            get {
                return ResourceManager.GetString("s36021", resourceCulture);
            }
        }
        
        public static string s36022 {
            get {
                return ResourceManager.GetString("s36022", resourceCulture);
            }
        }
        
        public static string s36023 {
            get {
                return ResourceManager.GetString("s36023", resourceCulture);
            }
        }
        
        public static string s36024 {
            get {
                return ResourceManager.GetString("s36024", resourceCulture);
            }
        }
        
        public static string s36025 {
            get {
                return ResourceManager.GetString("s36025", resourceCulture);
            }
        }
        
        public static string s36030 {
            get {
                return ResourceManager.GetString("s36030", resourceCulture);
            }
        }
        
        public static string s36031 {
            get {
                return ResourceManager.GetString("s36031", resourceCulture);
            }
        }
        
        public static string s36032 {
            get {
                return ResourceManager.GetString("s36032", resourceCulture);
            }
        }
        
        public static string s36033 {
            get {
                return ResourceManager.GetString("s36033", resourceCulture);
            }
        }
        
        public static string s36034 {
            get {
                return ResourceManager.GetString("s36034", resourceCulture);
            }
        }
        
        public static string s36040 {
            get {
                return ResourceManager.GetString("s36040", resourceCulture);
            }
        }
        
        public static string s36041 {
            get {
                return ResourceManager.GetString("s36041", resourceCulture);
            }
        }
        
        public static string s36050 {
            get {
                return ResourceManager.GetString("s36050", resourceCulture);
            }
        }
        
        public static string s36051 {
            get {
                return ResourceManager.GetString("s36051", resourceCulture);
            }
        }
        
        public static string s36060 {
            get {
                return ResourceManager.GetString("s36060", resourceCulture);
            }
        }
        
        public static string s36061 {
            get {
                return ResourceManager.GetString("s36061", resourceCulture);
            }
        }
        
        public static string s36100 {
            get {
                return ResourceManager.GetString("s36100", resourceCulture);
            }
        }
        
        public static string s38170 {
            get {
                return ResourceManager.GetString("s38170", resourceCulture);
            }
        }
        
        public static string s38171 {
            get {
                return ResourceManager.GetString("s38171", resourceCulture);
            }
        }
        
        public static string s38172 {
            get {
                return ResourceManager.GetString("s38172", resourceCulture);
            }
        }
        
        public static string s38180 {
            get {
                return ResourceManager.GetString("s38180", resourceCulture);
            }
        }
        
        public static string s38181 {
            get {
                return ResourceManager.GetString("s38181", resourceCulture);
            }
        }
        
        public static string s40003 {
            get {
                return ResourceManager.GetString("s40003", resourceCulture);
            }
        }
        
        public static string s40007 {
            get {
                return ResourceManager.GetString("s40007", resourceCulture);
            }
        }
        
        public static string s40010 {
            get {
                return ResourceManager.GetString("s40010", resourceCulture);
            }
        }
        
        public static string s40012 {
            get {
                return ResourceManager.GetString("s40012", resourceCulture);
            }
        }
        
        public static string s40013 {
            get {
                return ResourceManager.GetString("s40013", resourceCulture);
            }
        }
        
        public static string s4020 {
            get {
                return ResourceManager.GetString("s4020", resourceCulture);
            }
        }
        
        public static string s4021 {
            get {
                return ResourceManager.GetString("s4021", resourceCulture);
            }
        }
        
        public static string s4022 {
            get {
                return ResourceManager.GetString("s4022", resourceCulture);
            }
        }
        
        public static string s4023 {
            get {
                return ResourceManager.GetString("s4023", resourceCulture);
            }
        }
        
        public static string s4027 {
            get {
                return ResourceManager.GetString("s4027", resourceCulture);
            }
        }
        
        public static string s4028 {
            get {
                return ResourceManager.GetString("s4028", resourceCulture);
            }
        }
        
        public static string s4029 {
            get {
                return ResourceManager.GetString("s4029", resourceCulture);
            }
        }
        
        public static string s4030 {
            get {
                return ResourceManager.GetString("s4030", resourceCulture);
            }
        }
        
        public static string s6000 {
            get {
                return ResourceManager.GetString("s6000", resourceCulture);
            }
        }
        
        public static string s6001 {
            get {
                return ResourceManager.GetString("s6001", resourceCulture);
            }
        }
        
        public static string s6010 {
            get {
                return ResourceManager.GetString("s6010", resourceCulture);
            }
        }
        
        public static string s6011 {
            get {
                return ResourceManager.GetString("s6011", resourceCulture);
            }
        }
        
        public static string s6050 {
            get {
                return ResourceManager.GetString("s6050", resourceCulture);
            }
        }
        
        public static string s6051 {
            get {
                return ResourceManager.GetString("s6051", resourceCulture);
            }
        }
        
        public static string s6052 {
            get {
                return ResourceManager.GetString("s6052", resourceCulture);
            }
        }
        
        public static string s7000 {
            get {
                return ResourceManager.GetString("s7000", resourceCulture);
            }
        }
        
        public static string s7001 {
            get {
                return ResourceManager.GetString("s7001", resourceCulture);
            }
        }
        
        public static string s8000 {
            get {
                return ResourceManager.GetString("s8000", resourceCulture);
            }
        }
        
        public static string s8001 {
            get {
                return ResourceManager.GetString("s8001", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap schwung_pcdoku_unscharf {
            get {
                object obj = ResourceManager.GetObject("schwung_pcdoku_unscharf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Icon si_card_therapie {
            get {
                object obj = ResourceManager.GetObject("si_card_therapie", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static System.Drawing.Icon si_card_therapie_ungesp {
            get {
                object obj = ResourceManager.GetObject("si_card_therapie_ungesp", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        public static string simpliMedImportToolStripMenuItem_Text {
            get {
                return ResourceManager.GetString("simpliMedImportToolStripMenuItem.Text", resourceCulture);
            }
        }
        
        public static byte[] sport_logo_01 {
            get {
                object obj = ResourceManager.GetObject("sport_logo_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] sport_logo_02 {
            get {
                object obj = ResourceManager.GetObject("sport_logo_02", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static byte[] sport_logo_021 {
            get {
                object obj = ResourceManager.GetObject("sport_logo_021", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        public static string surnameDataGridViewTextBoxColumn_HeaderText {
            get {
                return ResourceManager.GetString("surnameDataGridViewTextBoxColumn.HeaderText", resourceCulture);
            }
        }
        
        public static string tabControl_Text {
            get {
                return ResourceManager.GetString("tabControl.Text", resourceCulture);
            }
        }
        
        public static string tabItem_AreaDiag_Text {
            get {
                return ResourceManager.GetString("tabItem_AreaDiag.Text", resourceCulture);
            }
        }
        
        public static string tabItem_CloseComment_Text {
            get {
                return ResourceManager.GetString("tabItem_CloseComment.Text", resourceCulture);
            }
        }
        
        public static string tabItem_Comment_Text {
            get {
                return ResourceManager.GetString("tabItem_Comment.Text", resourceCulture);
            }
        }
        
        public static string tabItem_DietaryInformation_Text {
            get {
                return ResourceManager.GetString("tabItem_DietaryInformation.Text", resourceCulture);
            }
        }
        
        public static string tabItem_FitnessAdvice_Text {
            get {
                return ResourceManager.GetString("tabItem_FitnessAdvice.Text", resourceCulture);
            }
        }
        
        public static string tabItem_FitnessAnalysis_Text {
            get {
                return ResourceManager.GetString("tabItem_FitnessAnalysis.Text", resourceCulture);
            }
        }
        
        public static string tabItem_IdealTrainingTime_Text {
            get {
                return ResourceManager.GetString("tabItem_IdealTrainingTime.Text", resourceCulture);
            }
        }
        
        public static string tabItem_IndicDiag_Text {
            get {
                return ResourceManager.GetString("tabItem_IndicDiag.Text", resourceCulture);
            }
        }
        
        public static string tabItem_LifestyleFactors_Text {
            get {
                return ResourceManager.GetString("tabItem_LifestyleFactors.Text", resourceCulture);
            }
        }
        
        public static string tabItem_MeasGraphs_Text {
            get {
                return ResourceManager.GetString("tabItem_MeasGraphs.Text", resourceCulture);
            }
        }
        
        public static string tabItem_MuscleAnalysis_Text {
            get {
                return ResourceManager.GetString("tabItem_MuscleAnalysis.Text", resourceCulture);
            }
        }
        
        public static string tabItem_MuscleMapping_Text {
            get {
                return ResourceManager.GetString("tabItem_MuscleMapping.Text", resourceCulture);
            }
        }
        
        public static string tabItem_MuscleOverview_Text {
            get {
                return ResourceManager.GetString("tabItem_MuscleOverview.Text", resourceCulture);
            }
        }
        
        public static string tabItem_UnfavorableTrainingTime_Text {
            get {
                return ResourceManager.GetString("tabItem_UnfavorableTrainingTime.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap text_align_center {
            get {
                object obj = ResourceManager.GetObject("text_align_center", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_align_left {
            get {
                object obj = ResourceManager.GetObject("text_align_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_align_right {
            get {
                object obj = ResourceManager.GetObject("text_align_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_bold {
            get {
                object obj = ResourceManager.GetObject("text_bold", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_colors {
            get {
                object obj = ResourceManager.GetObject("text_colors", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_copy {
            get {
                object obj = ResourceManager.GetObject("text_copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_cut {
            get {
                object obj = ResourceManager.GetObject("text_cut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_italics {
            get {
                object obj = ResourceManager.GetObject("text_italics", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_paste {
            get {
                object obj = ResourceManager.GetObject("text_paste", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_textstyle1 {
            get {
                object obj = ResourceManager.GetObject("text_textstyle1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_textstyle2 {
            get {
                object obj = ResourceManager.GetObject("text_textstyle2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_textstyle3 {
            get {
                object obj = ResourceManager.GetObject("text_textstyle3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap text_underlined {
            get {
                object obj = ResourceManager.GetObject("text_underlined", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string textBoxNameSearch_ToolTip {
            get {
                return ResourceManager.GetString("textBoxNameSearch.ToolTip", resourceCulture);
            }
        }
        
        public static string textBoxPatient_Text {
            get {
                return ResourceManager.GetString("textBoxPatient.Text", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap therapy_devices {
            get {
                object obj = ResourceManager.GetObject("therapy_devices", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string toolStripButtonClosePatient_Text {
            get {
                return ResourceManager.GetString("toolStripButtonClosePatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripButtonClosePatient_ToolTipText {
            get {
                return ResourceManager.GetString("toolStripButtonClosePatient.ToolTipText", resourceCulture);
            }
        }
        
        public static string toolStripButtonExportPdf_ToolTipText {
            get {
                return ResourceManager.GetString("toolStripButtonExportPdf.ToolTipText", resourceCulture);
            }
        }
        
        public static string toolStripButtonPrintPatient_Text {
            get {
                return ResourceManager.GetString("toolStripButtonPrintPatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripButtonPrintPatient_ToolTipText {
            get {
                return ResourceManager.GetString("toolStripButtonPrintPatient.ToolTipText", resourceCulture);
            }
        }
        
        public static string toolStripChangeDatabase_Text {
            get {
                return ResourceManager.GetString("toolStripChangeDatabase.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Delete01_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Delete01.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Delete02_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Delete02.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Delete03_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Delete03.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_DeletePatient_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_DeletePatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Edit_1_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Edit.1.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_EditPatient_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_EditPatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ExportDatei_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ExportDatei.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ExportPDF_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ExportPDF.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_HideShortTermStorage_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_HideShortTermStorage.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ImportPatientData_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ImportPatientData.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_MakeBackup_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_MakeBackup.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_NewPatient_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_NewPatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_PatientManagement_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_PatientManagement.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_PracticeSetup_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_PracticeSetup.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_PrintMeasureData_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_PrintMeasureData.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_PrintPatientData_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_PrintPatientData.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ReadBackup_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ReadBackup.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_SearchPatient_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_SearchPatient.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Select01_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Select01.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Select02_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Select02.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_Select03_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_Select03.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ShowPatientsPanel_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ShowPatientsPanel.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_ShowShortTermStorage_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_ShowShortTermStorage.Text", resourceCulture);
            }
        }
        
        public static string toolStripMenuItem_UpdateDatabase_Text {
            get {
                return ResourceManager.GetString("toolStripMenuItem_UpdateDatabase.Text", resourceCulture);
            }
        }
        
        public static string toolStripStatusLabel_DataReceived_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel_DataReceived.Text", resourceCulture);
            }
        }
        
        public static string toolStripStatusLabel_Device_Text {
            get {
                return ResourceManager.GetString("toolStripStatusLabel_Device.Text", resourceCulture);
            }
        }
        
        public static string txt_µa {
            get {
                return ResourceManager.GetString("txt_µa", resourceCulture);
            }
        }
        
        public static string txt_µw {
            get {
                return ResourceManager.GetString("txt_µw", resourceCulture);
            }
        }
        
        public static string txt_10blue {
            get {
                return ResourceManager.GetString("txt_10blue", resourceCulture);
            }
        }
        
        public static string txt_10crabapple {
            get {
                return ResourceManager.GetString("txt_10crabapple", resourceCulture);
            }
        }
        
        public static string txt_10drops {
            get {
                return ResourceManager.GetString("txt_10drops", resourceCulture);
            }
        }
        
        public static string txt_10dropsglobuli {
            get {
                return ResourceManager.GetString("txt_10dropsglobuli", resourceCulture);
            }
        }
        
        public static string txt_10sodiumsulfate {
            get {
                return ResourceManager.GetString("txt_10sodiumsulfate", resourceCulture);
            }
        }
        
        public static string txt_11elm {
            get {
                return ResourceManager.GetString("txt_11elm", resourceCulture);
            }
        }
        
        public static string txt_11silicea {
            get {
                return ResourceManager.GetString("txt_11silicea", resourceCulture);
            }
        }
        
        public static string txt_11yellowgreen {
            get {
                return ResourceManager.GetString("txt_11yellowgreen", resourceCulture);
            }
        }
        
        public static string txt_12bluegreen {
            get {
                return ResourceManager.GetString("txt_12bluegreen", resourceCulture);
            }
        }
        
        public static string txt_12calciumsulf {
            get {
                return ResourceManager.GetString("txt_12calciumsulf", resourceCulture);
            }
        }
        
        public static string txt_12gentian {
            get {
                return ResourceManager.GetString("txt_12gentian", resourceCulture);
            }
        }
        
        public static string txt_13diphenylgua {
            get {
                return ResourceManager.GetString("txt_13diphenylgua", resourceCulture);
            }
        }
        
        public static string txt_13diphenylguanidin {
            get {
                return ResourceManager.GetString("txt_13diphenylguanidin", resourceCulture);
            }
        }
        
        public static string txt_13gorse {
            get {
                return ResourceManager.GetString("txt_13gorse", resourceCulture);
            }
        }
        
        public static string txt_14heather {
            get {
                return ResourceManager.GetString("txt_14heather", resourceCulture);
            }
        }
        
        public static string txt_15drops {
            get {
                return ResourceManager.GetString("txt_15drops", resourceCulture);
            }
        }
        
        public static string txt_15dropsglobuli {
            get {
                return ResourceManager.GetString("txt_15dropsglobuli", resourceCulture);
            }
        }
        
        public static string txt_15holly {
            get {
                return ResourceManager.GetString("txt_15holly", resourceCulture);
            }
        }
        
        public static string txt_16honeysuckle {
            get {
                return ResourceManager.GetString("txt_16honeysuckle", resourceCulture);
            }
        }
        
        public static string txt_17hornbeam {
            get {
                return ResourceManager.GetString("txt_17hornbeam", resourceCulture);
            }
        }
        
        public static string txt_18impatiens {
            get {
                return ResourceManager.GetString("txt_18impatiens", resourceCulture);
            }
        }
        
        public static string txt_19larch {
            get {
                return ResourceManager.GetString("txt_19larch", resourceCulture);
            }
        }
        
        public static string txt_1agrimony {
            get {
                return ResourceManager.GetString("txt_1agrimony", resourceCulture);
            }
        }
        
        public static string txt_1agrimony1 {
            get {
                return ResourceManager.GetString("txt_1agrimony1", resourceCulture);
            }
        }
        
        public static string txt_1calciumfluor {
            get {
                return ResourceManager.GetString("txt_1calciumfluor", resourceCulture);
            }
        }
        
        public static string txt_1capsule {
            get {
                return ResourceManager.GetString("txt_1capsule", resourceCulture);
            }
        }
        
        public static string txt_1capsule1 {
            get {
                return ResourceManager.GetString("txt_1capsule1", resourceCulture);
            }
        }
        
        public static string txt_1dragee {
            get {
                return ResourceManager.GetString("txt_1dragee", resourceCulture);
            }
        }
        
        public static string txt_1dragee1 {
            get {
                return ResourceManager.GetString("txt_1dragee1", resourceCulture);
            }
        }
        
        public static string txt_1drop {
            get {
                return ResourceManager.GetString("txt_1drop", resourceCulture);
            }
        }
        
        public static string txt_1dropglobuli {
            get {
                return ResourceManager.GetString("txt_1dropglobuli", resourceCulture);
            }
        }
        
        public static string txt_1epiphysis {
            get {
                return ResourceManager.GetString("txt_1epiphysis", resourceCulture);
            }
        }
        
        public static string txt_1epiphysis1e {
            get {
                return ResourceManager.GetString("txt_1epiphysis1e", resourceCulture);
            }
        }
        
        public static string txt_1purple {
            get {
                return ResourceManager.GetString("txt_1purple", resourceCulture);
            }
        }
        
        public static string txt_1st_measurement_in_SE {
            get {
                return ResourceManager.GetString("txt_1st_measurement_in_SE", resourceCulture);
            }
        }
        
        public static string txt_1stmeridiancycle {
            get {
                return ResourceManager.GetString("txt_1stmeridiancycle", resourceCulture);
            }
        }
        
        public static string txt_1stquadrant {
            get {
                return ResourceManager.GetString("txt_1stquadrant", resourceCulture);
            }
        }
        
        public static string txt_1tablespoon {
            get {
                return ResourceManager.GetString("txt_1tablespoon", resourceCulture);
            }
        }
        
        public static string txt_1tablespoon1 {
            get {
                return ResourceManager.GetString("txt_1tablespoon1", resourceCulture);
            }
        }
        
        public static string txt_1tablet {
            get {
                return ResourceManager.GetString("txt_1tablet", resourceCulture);
            }
        }
        
        public static string txt_1tablet1 {
            get {
                return ResourceManager.GetString("txt_1tablet1", resourceCulture);
            }
        }
        
        public static string txt_1teaspoon {
            get {
                return ResourceManager.GetString("txt_1teaspoon", resourceCulture);
            }
        }
        
        public static string txt_1teaspoon1 {
            get {
                return ResourceManager.GetString("txt_1teaspoon1", resourceCulture);
            }
        }
        
        public static string txt_20drops {
            get {
                return ResourceManager.GetString("txt_20drops", resourceCulture);
            }
        }
        
        public static string txt_20dropsglobuli {
            get {
                return ResourceManager.GetString("txt_20dropsglobuli", resourceCulture);
            }
        }
        
        public static string txt_20mimulus {
            get {
                return ResourceManager.GetString("txt_20mimulus", resourceCulture);
            }
        }
        
        public static string txt_21mustard {
            get {
                return ResourceManager.GetString("txt_21mustard", resourceCulture);
            }
        }
        
        public static string txt_22oak {
            get {
                return ResourceManager.GetString("txt_22oak", resourceCulture);
            }
        }
        
        public static string txt_23olive {
            get {
                return ResourceManager.GetString("txt_23olive", resourceCulture);
            }
        }
        
        public static string txt_245t {
            get {
                return ResourceManager.GetString("txt_245t", resourceCulture);
            }
        }
        
        public static string txt_24pine {
            get {
                return ResourceManager.GetString("txt_24pine", resourceCulture);
            }
        }
        
        public static string txt_25redchestnut {
            get {
                return ResourceManager.GetString("txt_25redchestnut", resourceCulture);
            }
        }
        
        public static string txt_26rockrose {
            get {
                return ResourceManager.GetString("txt_26rockrose", resourceCulture);
            }
        }
        
        public static string txt_27rockwater {
            get {
                return ResourceManager.GetString("txt_27rockwater", resourceCulture);
            }
        }
        
        public static string txt_28scleranthus {
            get {
                return ResourceManager.GetString("txt_28scleranthus", resourceCulture);
            }
        }
        
        public static string txt_29starofbethlehem {
            get {
                return ResourceManager.GetString("txt_29starofbethlehem", resourceCulture);
            }
        }
        
        public static string txt_29stofbethl {
            get {
                return ResourceManager.GetString("txt_29stofbethl", resourceCulture);
            }
        }
        
        public static string txt_2agelevels {
            get {
                return ResourceManager.GetString("txt_2agelevels", resourceCulture);
            }
        }
        
        public static string txt_2aspen {
            get {
                return ResourceManager.GetString("txt_2aspen", resourceCulture);
            }
        }
        
        public static string txt_2aspen1 {
            get {
                return ResourceManager.GetString("txt_2aspen1", resourceCulture);
            }
        }
        
        public static string txt_2calciumphos {
            get {
                return ResourceManager.GetString("txt_2calciumphos", resourceCulture);
            }
        }
        
        public static string txt_2capsules {
            get {
                return ResourceManager.GetString("txt_2capsules", resourceCulture);
            }
        }
        
        public static string txt_2capsules1 {
            get {
                return ResourceManager.GetString("txt_2capsules1", resourceCulture);
            }
        }
        
        public static string txt_2dragees {
            get {
                return ResourceManager.GetString("txt_2dragees", resourceCulture);
            }
        }
        
        public static string txt_2dragees1 {
            get {
                return ResourceManager.GetString("txt_2dragees1", resourceCulture);
            }
        }
        
        public static string txt_2drops {
            get {
                return ResourceManager.GetString("txt_2drops", resourceCulture);
            }
        }
        
        public static string txt_2dropsglobuli {
            get {
                return ResourceManager.GetString("txt_2dropsglobuli", resourceCulture);
            }
        }
        
        public static string txt_2epiphysis {
            get {
                return ResourceManager.GetString("txt_2epiphysis", resourceCulture);
            }
        }
        
        public static string txt_2epiphysis2e {
            get {
                return ResourceManager.GetString("txt_2epiphysis2e", resourceCulture);
            }
        }
        
        public static string txt_2ethhex4di {
            get {
                return ResourceManager.GetString("txt_2ethhex4di", resourceCulture);
            }
        }
        
        public static string txt_2ethhex4dima {
            get {
                return ResourceManager.GetString("txt_2ethhex4dima", resourceCulture);
            }
        }
        
        public static string txt_2ethhex4me {
            get {
                return ResourceManager.GetString("txt_2ethhex4me", resourceCulture);
            }
        }
        
        public static string txt_2ethhex4methox {
            get {
                return ResourceManager.GetString("txt_2ethhex4methox", resourceCulture);
            }
        }
        
        public static string txt_2green {
            get {
                return ResourceManager.GetString("txt_2green", resourceCulture);
            }
        }
        
        public static string txt_2nd_measurement_in_SE {
            get {
                return ResourceManager.GetString("txt_2nd_measurement_in_SE", resourceCulture);
            }
        }
        
        public static string txt_2ndmeridiancycle {
            get {
                return ResourceManager.GetString("txt_2ndmeridiancycle", resourceCulture);
            }
        }
        
        public static string txt_2ndquadrant {
            get {
                return ResourceManager.GetString("txt_2ndquadrant", resourceCulture);
            }
        }
        
        public static string txt_2ph5benzim {
            get {
                return ResourceManager.GetString("txt_2ph5benzim", resourceCulture);
            }
        }
        
        public static string txt_2phen5benzimid {
            get {
                return ResourceManager.GetString("txt_2phen5benzimid", resourceCulture);
            }
        }
        
        public static string txt_2tablespoons {
            get {
                return ResourceManager.GetString("txt_2tablespoons", resourceCulture);
            }
        }
        
        public static string txt_2tablespoons1 {
            get {
                return ResourceManager.GetString("txt_2tablespoons1", resourceCulture);
            }
        }
        
        public static string txt_2tablets {
            get {
                return ResourceManager.GetString("txt_2tablets", resourceCulture);
            }
        }
        
        public static string txt_2tablets1 {
            get {
                return ResourceManager.GetString("txt_2tablets1", resourceCulture);
            }
        }
        
        public static string txt_2teaspoons {
            get {
                return ResourceManager.GetString("txt_2teaspoons", resourceCulture);
            }
        }
        
        public static string txt_2teaspoons1 {
            get {
                return ResourceManager.GetString("txt_2teaspoons1", resourceCulture);
            }
        }
        
        public static string txt_30drops {
            get {
                return ResourceManager.GetString("txt_30drops", resourceCulture);
            }
        }
        
        public static string txt_30dropsglobuli {
            get {
                return ResourceManager.GetString("txt_30dropsglobuli", resourceCulture);
            }
        }
        
        public static string txt_30sweetchestn {
            get {
                return ResourceManager.GetString("txt_30sweetchestn", resourceCulture);
            }
        }
        
        public static string txt_30sweetchestnut {
            get {
                return ResourceManager.GetString("txt_30sweetchestnut", resourceCulture);
            }
        }
        
        public static string txt_31vervain {
            get {
                return ResourceManager.GetString("txt_31vervain", resourceCulture);
            }
        }
        
        public static string txt_32vine {
            get {
                return ResourceManager.GetString("txt_32vine", resourceCulture);
            }
        }
        
        public static string txt_33walnut {
            get {
                return ResourceManager.GetString("txt_33walnut", resourceCulture);
            }
        }
        
        public static string txt_34mebeca {
            get {
                return ResourceManager.GetString("txt_34mebeca", resourceCulture);
            }
        }
        
        public static string txt_34methbenzca {
            get {
                return ResourceManager.GetString("txt_34methbenzca", resourceCulture);
            }
        }
        
        public static string txt_34waterviolet {
            get {
                return ResourceManager.GetString("txt_34waterviolet", resourceCulture);
            }
        }
        
        public static string txt_35whitechestn {
            get {
                return ResourceManager.GetString("txt_35whitechestn", resourceCulture);
            }
        }
        
        public static string txt_35whitechestnut {
            get {
                return ResourceManager.GetString("txt_35whitechestnut", resourceCulture);
            }
        }
        
        public static string txt_36wildoat {
            get {
                return ResourceManager.GetString("txt_36wildoat", resourceCulture);
            }
        }
        
        public static string txt_37wildrose {
            get {
                return ResourceManager.GetString("txt_37wildrose", resourceCulture);
            }
        }
        
        public static string txt_38willow {
            get {
                return ResourceManager.GetString("txt_38willow", resourceCulture);
            }
        }
        
        public static string txt_39rescueremedy {
            get {
                return ResourceManager.GetString("txt_39rescueremedy", resourceCulture);
            }
        }
    }
}
