namespace welbevex.net.Properties {
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Therapiert ähnelt.
        /// </summary>
        public static string labelSRTDiagnosisTherapized_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisTherapized.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - im Poolverfahren geeignet ähnelt.
        /// </summary>
        public static string labelSRTDiagnosisTherapizedValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisTherapizedValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stabilitätsgrad ähnelt.
        /// </summary>
        public static string labelStableHealth_Text {
            get {
                return ResourceManager.GetString("labelStableHealth.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - Hz ähnelt.
        /// </summary>
        public static string labelStimulation01FrequencyValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation01FrequencyValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Stimulation ähnelt.
        /// </summary>
        public static string labelStimulation01Headline01_Text {
            get {
                return ResourceManager.GetString("labelStimulation01Headline01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Verstärkung ähnelt.
        /// </summary>
        public static string labelStimulation01Headline02_Text {
            get {
                return ResourceManager.GetString("labelStimulation01Headline02.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Form ähnelt.
        /// </summary>
        public static string labelStimulation01Headline03_Text {
            get {
                return ResourceManager.GetString("labelStimulation01Headline03.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Polarität ähnelt.
        /// </summary>
        public static string labelStimulation01PolarityValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation01PolarityValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - Hz ähnelt.
        /// </summary>
        public static string labelStimulation02FrequencyValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation02FrequencyValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Stimulation ähnelt.
        /// </summary>
        public static string labelStimulation02Headline01_Text {
            get {
                return ResourceManager.GetString("labelStimulation02Headline01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Verstärkung ähnelt.
        /// </summary>
        public static string labelStimulation02Headline02_Text {
            get {
                return ResourceManager.GetString("labelStimulation02Headline02.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Form ähnelt.
        /// </summary>
        public static string labelStimulation02Headline03_Text {
            get {
                return ResourceManager.GetString("labelStimulation02Headline03.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - ähnelt.
        /// </summary>
        public static string labelStimulation02PolarityValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation02PolarityValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 00:00 - 00:00 ähnelt.
        /// </summary>
        public static string labelStimulation03Annotation01_Text {
            get {
                return ResourceManager.GetString("labelStimulation03Annotation01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - Hz ähnelt.
        /// </summary>
        public static string labelStimulation03FrequencyValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation03FrequencyValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Stimulation ähnelt.
        /// </summary>
        public static string labelStimulation03Headline01_Text {
            get {
                return ResourceManager.GetString("labelStimulation03Headline01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Verstärkung ähnelt.
        /// </summary>
        public static string labelStimulation03Headline02_Text {
            get {
                return ResourceManager.GetString("labelStimulation03Headline02.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Form ähnelt.
        /// </summary>
        public static string labelStimulation03Headline03_Text {
            get {
                return ResourceManager.GetString("labelStimulation03Headline03.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - ähnelt.
        /// </summary>
        public static string labelStimulation03PolarityValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation03PolarityValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - Minuten ähnelt.
        /// </summary>
        public static string labelStimulation03SegmentValue_Text {
            get {
                return ResourceManager.GetString("labelStimulation03SegmentValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stoffwechseltyp ähnelt.
        /// </summary>
        public static string labelStoffwechseltyp_Text {
            get {
                return ResourceManager.GetString("labelStoffwechseltyp.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschluss-Stromstärke: ähnelt.
        /// </summary>
        public static string labelToothMeasurementEndCurrent_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementEndCurrent.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 µA ähnelt.
        /// </summary>
        public static string labelToothMeasurementEndCurrentValue_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementEndCurrentValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelToothMeasurementHeadline01_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementHeadline01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die . -  Fit  ähnelt.
        /// </summary>
        public static string labelToothMeasurementHeadline02_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementHeadline02.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximalwerte für f.t ähnelt.
        /// </summary>
        public static string labelToothMeasurementHeadline03_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementHeadline03.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Max. Stromstärke: ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxCurrent_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxCurrent.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 µA ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxCurrentValue_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxCurrentValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Max. Leistung: ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxPower_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxPower.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 W ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxPowerValue_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxPowerValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Max. Spannung: ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxVoltage_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxVoltage.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 V ähnelt.
        /// </summary>
        public static string labelToothMeasurementMaxVoltageValue_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementMaxVoltageValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahn 1: ähnelt.
        /// </summary>
        public static string labelToothMeasurementTooth1_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTooth1.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 Ohm ähnelt.
        /// </summary>
        public static string labelToothMeasurementTooth1Value_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTooth1Value.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahn 2: ähnelt.
        /// </summary>
        public static string labelToothMeasurementTooth2_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTooth2.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 Ohm ähnelt.
        /// </summary>
        public static string labelToothMeasurementTooth2Value_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTooth2Value.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die T- Energie: ähnelt.
        /// </summary>
        public static string labelToothMeasurementTotEnergy_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTotEnergy.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 0 J ähnelt.
        /// </summary>
        public static string labelToothMeasurementTotEnergyValue_Text {
            get {
                return ResourceManager.GetString("labelToothMeasurementTotEnergyValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Entspannung & Muskel ähnelt.
        /// </summary>
        public static string labelTrainingRangeMuscles_Text {
            get {
                return ResourceManager.GetString("labelTrainingRangeMuscles.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation01_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation01.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation02_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation02.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation03_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation03.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation04_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation04.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation05_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation05.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation06_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation06.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVegatestingAnnotation07_Text {
            get {
                return ResourceManager.GetString("labelVegatestingAnnotation07.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Externe Ampulle  ähnelt.
        /// </summary>
        public static string labelVegatestingExternalAmpulla_Text {
            get {
                return ResourceManager.GetString("labelVegatestingExternalAmpulla.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vitalitaetsfaktor  ähnelt.
        /// </summary>
        public static string labelVitalityPrefit_Text {
            get {
                return ResourceManager.GetString("labelVitalityPrefit.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string labelVitalityValue_Text {
            get {
                return ResourceManager.GetString("labelVitalityValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vasoneuraler Tonustest 5000 ähnelt.
        /// </summary>
        public static string labelVNTest_Text {
            get {
                return ResourceManager.GetString("labelVNTest.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gewicht ähnelt.
        /// </summary>
        public static string labelWeight_Text {
            get {
                return ResourceManager.GetString("labelWeight.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 2223 ähnelt.
        /// </summary>
        public static string labelWeightValue_Text {
            get {
                return ResourceManager.GetString("labelWeightValue.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  verbundene Geräte: ähnelt.
        /// </summary>
        public static string lblNetworkComputers_Text {
            get {
                return ResourceManager.GetString("lblNetworkComputers.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_data_saved {
            get {
                object obj = ResourceManager.GetObject("main_data_saved", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_data_saved_transparent {
            get {
                object obj = ResourceManager.GetObject("main_data_saved_transparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_data_unsaved {
            get {
                object obj = ResourceManager.GetObject("main_data_unsaved", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_data_unsaved_transparent {
            get {
                object obj = ResourceManager.GetObject("main_data_unsaved_transparent", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_einstell {
            get {
                object obj = ResourceManager.GetObject("main_einstell", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap main_pers {
            get {
                object obj = ResourceManager.GetObject("main_pers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die   ähnelt.
        /// </summary>
        public static string MeridianStatusAnnotation18_Text {
            get {
                return ResourceManager.GetString("MeridianStatusAnnotation18.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die navigationPane ähnelt.
        /// </summary>
        public static string navigationPaneLeft_TitlePanel_Text {
            get {
                return ResourceManager.GetString("navigationPaneLeft.TitlePanel.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bemerkungsfeld ähnelt.
        /// </summary>
        public static string panelComment_ToolTip {
            get {
                return ResourceManager.GetString("panelComment.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht gespeicherte Patienten ähnelt.
        /// </summary>
        public static string panelExNotSavedData_Text {
            get {
                return ResourceManager.GetString("panelExNotSavedData.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patienten ähnelt.
        /// </summary>
        public static string panelExPatients_Text {
            get {
                return ResourceManager.GetString("panelExPatients.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gespeicherte Patienten ähnelt.
        /// </summary>
        public static string panelExSavedData_Text {
            get {
                return ResourceManager.GetString("panelExSavedData.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Darstellungsraster ähnelt.
        /// </summary>
        public static string panelPatients_ToolTip {
            get {
                return ResourceManager.GetString("panelPatients.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_bearbeiten {
            get {
                object obj = ResourceManager.GetObject("patient_bearbeiten", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_drucken {
            get {
                object obj = ResourceManager.GetObject("patient_drucken", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_loeschen {
            get {
                object obj = ResourceManager.GetObject("patient_loeschen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_neuanlage {
            get {
                object obj = ResourceManager.GetObject("patient_neuanlage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_suchen {
            get {
                object obj = ResourceManager.GetObject("patient_suchen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap patient_uebersicht {
            get {
                object obj = ResourceManager.GetObject("patient_uebersicht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ID ähnelt.
        /// </summary>
        public static string patientIDDataGridViewTextBoxColumn_HeaderText {
            get {
                return ResourceManager.GetString("patientIDDataGridViewTextBoxColumn.HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap PdfExport {
            get {
                object obj = ResourceManager.GetObject("PdfExport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Picture1 {
            get {
                object obj = ResourceManager.GetObject("Picture1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Picture2 {
            get {
                object obj = ResourceManager.GetObject("Picture2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Picture3 {
            get {
                object obj = ResourceManager.GetObject("Picture3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Icon ähnelt.
        /// </summary>
        public static System.Drawing.Icon Prefit {
            get {
                object obj = ResourceManager.GetObject("Prefit", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Byte[].
        /// </summary>
        public static byte[] prefit_logo_01 {
            get {
                object obj = ResourceManager.GetObject("prefit_logo_01", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die weiblich ähnelt.
        /// </summary>
        public static string radioButtonFemale_Text {
            get {
                return ResourceManager.GetString("radioButtonFemale.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die männlich ähnelt.
        /// </summary>
        public static string radioButtonMale_Text {
            get {
                return ResourceManager.GetString("radioButtonMale.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Links ähnelt.
        /// </summary>
        public static string radioButtonOptAlignment0_ToolTip {
            get {
                return ResourceManager.GetString("radioButtonOptAlignment0.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zentriert ähnelt.
        /// </summary>
        public static string radioButtonOptAlignment1_ToolTip {
            get {
                return ResourceManager.GetString("radioButtonOptAlignment1.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechts ähnelt.
        /// </summary>
        public static string radioButtonOptAlignment2_ToolTip {
            get {
                return ResourceManager.GetString("radioButtonOptAlignment2.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wohnort ähnelt.
        /// </summary>
        public static string residenceDataGridViewTextBoxColumn_HeaderText {
            get {
                return ResourceManager.GetString("residenceDataGridViewTextBoxColumn.HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Icon ähnelt.
        /// </summary>
        public static System.Drawing.Icon rezeptinfo_saved {
            get {
                object obj = ResourceManager.GetObject("rezeptinfo_saved", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Icon ähnelt.
        /// </summary>
        public static System.Drawing.Icon rezeptinfo_unsaved {
            get {
                object obj = ResourceManager.GetObject("rezeptinfo_unsaved", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Editorfeld ähnelt.
        /// </summary>
        public static string richTextBox_ToolTip {
            get {
                return ResourceManager.GetString("richTextBox.ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Überwiegend Kalorienvernichter (Verbrenner)
        ///Zeigt – bis zu einem gewissen Punkt – eine Unempfindlichkeit gegen kohlenhydratreiche
        ///Nahrungsmittel und Zucker.
        ///
        ///Typisch für diesen Stoffwechseltyp ist ein Kalorien-Tank (Reserve) am Körper in Form von
        ///Fettpölsterchen, welcher aus unterschiedlichste Gründen nicht in Betrieb gesetzt
        ///werden kann.
        ///Deshalb besteht die Neigung zu übersäuern, da der Organismus Reserveglukose als Sprit (Brennstoff)
        ///zum Funktionieren benötigt.
        ///In groben Zügen erreicht man beim &quot;Vernichter ähnelt.
        /// </summary>
        public static string richTextBoxBMIAnnotation_Text {
            get {
                return ResourceManager.GetString("richTextBoxBMIAnnotation.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschlussbemerkungen ähnelt.
        /// </summary>
        public static string richTextBoxCloseComment_Text {
            get {
                return ResourceManager.GetString("richTextBoxCloseComment.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktuelle Bemerkungen ähnelt.
        /// </summary>
        public static string richTextBoxComment_Text {
            get {
                return ResourceManager.GetString("richTextBoxComment.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ernährungshinweise ähnelt.
        /// </summary>
        public static string richTextBoxDietaryInformation_Text {
            get {
                return ResourceManager.GetString("richTextBoxDietaryInformation.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die f.t Hinweise ähnelt.
        /// </summary>
        public static string richTextBoxFitnessAdvice_Text {
            get {
                return ResourceManager.GetString("richTextBoxFitnessAdvice.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Indikation: ähnelt.
        /// </summary>
        public static string richTextBoxIndicDiag_Text {
            get {
                return ResourceManager.GetString("richTextBoxIndicDiag.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungünstigster Zeitpunkt f.t Training: ähnelt.
        /// </summary>
        public static string richTextBoxUnfavorableTime_Text {
            get {
                return ResourceManager.GetString("richTextBoxUnfavorableTime.Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geradeaus Drehung ähnelt.
        /// </summary>
        public static string s1003 {
            get {
                return ResourceManager.GetString("s1003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geradeaus blicken ähnelt.
        /// </summary>
        public static string s1004 {
            get {
                return ResourceManager.GetString("s1004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Schnittstelle kann nicht geöffnet werden. ähnelt.
        /// </summary>
        public static string s1005 {
            get {
                return ResourceManager.GetString("s1005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reflex nicht hörbar : ähnelt.
        /// </summary>
        public static string s1007 {
            get {
                return ResourceManager.GetString("s1007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rechter Reflex getriggerd ähnelt.
        /// </summary>
        public static string s1011 {
            get {
                return ResourceManager.GetString("s1011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewusstsein vorhanden ähnelt.
        /// </summary>
        public static string s1021 {
            get {
                return ResourceManager.GetString("s1021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tiefenbewusstsein vorhanden ähnelt.
        /// </summary>
        public static string s1025 {
            get {
                return ResourceManager.GetString("s1025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschluss von : ähnelt.
        /// </summary>
        public static string s1030 {
            get {
                return ResourceManager.GetString("s1030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rutsch instabil  ähnelt.
        /// </summary>
        public static string s1032 {
            get {
                return ResourceManager.GetString("s1032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Toe Off : ähnelt.
        /// </summary>
        public static string s1033 {
            get {
                return ResourceManager.GetString("s1033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die sind auch möglich ändert sich ähnelt.
        /// </summary>
        public static string s1200 {
            get {
                return ResourceManager.GetString("s1200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tcm Organuhr : ähnelt.
        /// </summary>
        public static string s1201 {
            get {
                return ResourceManager.GetString("s1201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die organischen Elementen ähnelt.
        /// </summary>
        public static string s13040 {
            get {
                return ResourceManager.GetString("s13040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vermindert ähnelt.
        /// </summary>
        public static string s1400 {
            get {
                return ResourceManager.GetString("s1400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Normal ähnelt.
        /// </summary>
        public static string s1401 {
            get {
                return ResourceManager.GetString("s1401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einlagerung ähnelt.
        /// </summary>
        public static string s1500 {
            get {
                return ResourceManager.GetString("s1500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mittel ähnelt.
        /// </summary>
        public static string s1501 {
            get {
                return ResourceManager.GetString("s1501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausscheidung ähnelt.
        /// </summary>
        public static string s1502 {
            get {
                return ResourceManager.GetString("s1502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgewogen ähnelt.
        /// </summary>
        public static string s1503 {
            get {
                return ResourceManager.GetString("s1503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stabilitaets - Grad: ähnelt.
        /// </summary>
        public static string s1600 {
            get {
                return ResourceManager.GetString("s1600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schleichend  ähnelt.
        /// </summary>
        public static string s1601 {
            get {
                return ResourceManager.GetString("s1601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sensibilitaeten  ähnelt.
        /// </summary>
        public static string s1610 {
            get {
                return ResourceManager.GetString("s1610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Patienten ähnelt.
        /// </summary>
        public static string s1611 {
            get {
                return ResourceManager.GetString("s1611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fit . -  Test ähnelt.
        /// </summary>
        public static string s1621 {
            get {
                return ResourceManager.GetString("s1621", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fit ähnelt.
        /// </summary>
        public static string s1622 {
            get {
                return ResourceManager.GetString("s1622", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Training ähnelt.
        /// </summary>
        public static string s1623 {
            get {
                return ResourceManager.GetString("s1623", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Intelligenz ähnelt.
        /// </summary>
        public static string s1624 {
            get {
                return ResourceManager.GetString("s1624", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die f.t  ähnelt.
        /// </summary>
        public static string s1625 {
            get {
                return ResourceManager.GetString("s1625", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Puls ähnelt.
        /// </summary>
        public static string s17015 {
            get {
                return ResourceManager.GetString("s17015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 20 Sekunden ähnelt.
        /// </summary>
        public static string s17022 {
            get {
                return ResourceManager.GetString("s17022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KH-Tag : ähnelt.
        /// </summary>
        public static string s18020 {
            get {
                return ResourceManager.GetString("s18020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die З/О - Moralisch  ähnelt.
        /// </summary>
        public static string s18420 {
            get {
                return ResourceManager.GetString("s18420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die З/О - Körperlich  ähnelt.
        /// </summary>
        public static string s18421 {
            get {
                return ResourceManager.GetString("s18421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energethische Medizin ähnelt.
        /// </summary>
        public static string s20030 {
            get {
                return ResourceManager.GetString("s20030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geiste : ähnelt.
        /// </summary>
        public static string s201 {
            get {
                return ResourceManager.GetString("s201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Seele : ähnelt.
        /// </summary>
        public static string s210 {
            get {
                return ResourceManager.GetString("s210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bewegung ähnelt.
        /// </summary>
        public static string s21020 {
            get {
                return ResourceManager.GetString("s21020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Agression von ähnelt.
        /// </summary>
        public static string s21021 {
            get {
                return ResourceManager.GetString("s21021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rufen ähnelt.
        /// </summary>
        public static string s21030 {
            get {
                return ResourceManager.GetString("s21030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freiheit von ähnelt.
        /// </summary>
        public static string s21031 {
            get {
                return ResourceManager.GetString("s21031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Intelligenz : ähnelt.
        /// </summary>
        public static string s21050 {
            get {
                return ResourceManager.GetString("s21050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konzentration ähnelt.
        /// </summary>
        public static string s21051 {
            get {
                return ResourceManager.GetString("s21051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schlafrhythmus ähnelt.
        /// </summary>
        public static string s21052 {
            get {
                return ResourceManager.GetString("s21052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Distanz zum Geschehen ähnelt.
        /// </summary>
        public static string s21053 {
            get {
                return ResourceManager.GetString("s21053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kritik von ähnelt.
        /// </summary>
        public static string s21054 {
            get {
                return ResourceManager.GetString("s21054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geduld von ähnelt.
        /// </summary>
        public static string s21055 {
            get {
                return ResourceManager.GetString("s21055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auffassungsgabe  ähnelt.
        /// </summary>
        public static string s21056 {
            get {
                return ResourceManager.GetString("s21056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ratio  ähnelt.
        /// </summary>
        public static string s21057 {
            get {
                return ResourceManager.GetString("s21057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Krankheitsbewältigung ähnelt.
        /// </summary>
        public static string s21060 {
            get {
                return ResourceManager.GetString("s21060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Krankheitsbereitschaft ähnelt.
        /// </summary>
        public static string s21061 {
            get {
                return ResourceManager.GetString("s21061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Körper : ähnelt.
        /// </summary>
        public static string s211 {
            get {
                return ResourceManager.GetString("s211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Organebene : ähnelt.
        /// </summary>
        public static string s220 {
            get {
                return ResourceManager.GetString("s220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Systeme : ähnelt.
        /// </summary>
        public static string s221 {
            get {
                return ResourceManager.GetString("s221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Organismus : ähnelt.
        /// </summary>
        public static string s230 {
            get {
                return ResourceManager.GetString("s230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Homöostase : ähnelt.
        /// </summary>
        public static string s231 {
            get {
                return ResourceManager.GetString("s231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energiescreening ähnelt.
        /// </summary>
        public static string s30000 {
            get {
                return ResourceManager.GetString("s30000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zentralnervensystem ähnelt.
        /// </summary>
        public static string s30001 {
            get {
                return ResourceManager.GetString("s30001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupter : ähnelt.
        /// </summary>
        public static string s30002 {
            get {
                return ResourceManager.GetString("s30002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rückenmark : ähnelt.
        /// </summary>
        public static string s30003 {
            get {
                return ResourceManager.GetString("s30003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Großhirn : ähnelt.
        /// </summary>
        public static string s30010 {
            get {
                return ResourceManager.GetString("s30010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischenhirn : ähnelt.
        /// </summary>
        public static string s30011 {
            get {
                return ResourceManager.GetString("s30011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kleinhirn : ähnelt.
        /// </summary>
        public static string s30012 {
            get {
                return ResourceManager.GetString("s30012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachhirn : ähnelt.
        /// </summary>
        public static string s30013 {
            get {
                return ResourceManager.GetString("s30013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hypothalamus : ähnelt.
        /// </summary>
        public static string s30014 {
            get {
                return ResourceManager.GetString("s30014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ventrikel ähnelt.
        /// </summary>
        public static string s30015 {
            get {
                return ResourceManager.GetString("s30015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Energiescreening ähnelt.
        /// </summary>
        public static string s30100 {
            get {
                return ResourceManager.GetString("s30100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die organischen Elementen ähnelt.
        /// </summary>
        public static string s3040 {
            get {
                return ResourceManager.GetString("s3040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Niere : ähnelt.
        /// </summary>
        public static string s31001 {
            get {
                return ResourceManager.GetString("s31001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nierenbecken : ähnelt.
        /// </summary>
        public static string s31002 {
            get {
                return ResourceManager.GetString("s31002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Harnleiter : ähnelt.
        /// </summary>
        public static string s31003 {
            get {
                return ResourceManager.GetString("s31003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Harnblase : ähnelt.
        /// </summary>
        public static string s31005 {
            get {
                return ResourceManager.GetString("s31005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Harnröhre : ähnelt.
        /// </summary>
        public static string s31006 {
            get {
                return ResourceManager.GetString("s31006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Magen : ähnelt.
        /// </summary>
        public static string s31010 {
            get {
                return ResourceManager.GetString("s31010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Speiseröhre : ähnelt.
        /// </summary>
        public static string s31011 {
            get {
                return ResourceManager.GetString("s31011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dünndarm : ähnelt.
        /// </summary>
        public static string s31012 {
            get {
                return ResourceManager.GetString("s31012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Leber : ähnelt.
        /// </summary>
        public static string s31013 {
            get {
                return ResourceManager.GetString("s31013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schlund : ähnelt.
        /// </summary>
        public static string s31014 {
            get {
                return ResourceManager.GetString("s31014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gaumenmandeln : ähnelt.
        /// </summary>
        public static string s31015 {
            get {
                return ResourceManager.GetString("s31015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dickdarm : ähnelt.
        /// </summary>
        public static string s31016 {
            get {
                return ResourceManager.GetString("s31016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pancreas : ähnelt.
        /// </summary>
        public static string s31017 {
            get {
                return ResourceManager.GetString("s31017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mastdarm / Enddarm : ähnelt.
        /// </summary>
        public static string s31018 {
            get {
                return ResourceManager.GetString("s31018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gallenblase : ähnelt.
        /// </summary>
        public static string s31019 {
            get {
                return ResourceManager.GetString("s31019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blinddarm : ähnelt.
        /// </summary>
        public static string s31020 {
            get {
                return ResourceManager.GetString("s31020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anhangsgebilde  ähnelt.
        /// </summary>
        public static string s31021 {
            get {
                return ResourceManager.GetString("s31021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Strassenverkehr: ähnelt.
        /// </summary>
        public static string s31110 {
            get {
                return ResourceManager.GetString("s31110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sprechverhalten ähnelt.
        /// </summary>
        public static string s31111 {
            get {
                return ResourceManager.GetString("s31111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Geräuschkulisse ähnelt.
        /// </summary>
        public static string s31112 {
            get {
                return ResourceManager.GetString("s31112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wohnungsgröße ähnelt.
        /// </summary>
        public static string s31113 {
            get {
                return ResourceManager.GetString("s31113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zimmer Lage: ähnelt.
        /// </summary>
        public static string s31114 {
            get {
                return ResourceManager.GetString("s31114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zimmer : ähnelt.
        /// </summary>
        public static string s31115 {
            get {
                return ResourceManager.GetString("s31115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Raucher ja /nein? : ähnelt.
        /// </summary>
        public static string s31116 {
            get {
                return ResourceManager.GetString("s31116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die  Wie viel? : ähnelt.
        /// </summary>
        public static string s31117 {
            get {
                return ResourceManager.GetString("s31117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ernährungsgewohnheiten ähnelt.
        /// </summary>
        public static string s31118 {
            get {
                return ResourceManager.GetString("s31118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einzelheiten: ähnelt.
        /// </summary>
        public static string s31119 {
            get {
                return ResourceManager.GetString("s31119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Streifengrösse:  ähnelt.
        /// </summary>
        public static string s31120 {
            get {
                return ResourceManager.GetString("s31120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Extra: ähnelt.
        /// </summary>
        public static string s31121 {
            get {
                return ResourceManager.GetString("s31121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahrstuhl  ähnelt.
        /// </summary>
        public static string s32000 {
            get {
                return ResourceManager.GetString("s32000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahrer oder Passagier ähnelt.
        /// </summary>
        public static string s32001 {
            get {
                return ResourceManager.GetString("s32001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Feste Gewerbsfahrt ähnelt.
        /// </summary>
        public static string s32002 {
            get {
                return ResourceManager.GetString("s32002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gewerbsfahrt oder Ausbildung mit:  ähnelt.
        /// </summary>
        public static string s32003 {
            get {
                return ResourceManager.GetString("s32003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tatort  ähnelt.
        /// </summary>
        public static string s32020 {
            get {
                return ResourceManager.GetString("s32020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkehrsmittel oder Zweirad  ähnelt.
        /// </summary>
        public static string s32021 {
            get {
                return ResourceManager.GetString("s32021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit:  ähnelt.
        /// </summary>
        public static string s32100 {
            get {
                return ResourceManager.GetString("s32100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahren bei: ähnelt.
        /// </summary>
        public static string s33001 {
            get {
                return ResourceManager.GetString("s33001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktivsein bei:  ähnelt.
        /// </summary>
        public static string s33002 {
            get {
                return ResourceManager.GetString("s33002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mit Auto- oder Zweiradfahrten  ähnelt.
        /// </summary>
        public static string s33003 {
            get {
                return ResourceManager.GetString("s33003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nach Aktivsein bei:  ähnelt.
        /// </summary>
        public static string s33004 {
            get {
                return ResourceManager.GetString("s33004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vegatestung ähnelt.
        /// </summary>
        public static string s34000 {
            get {
                return ResourceManager.GetString("s34000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahren bei wach tagsüber ähnelt.
        /// </summary>
        public static string s34002 {
            get {
                return ResourceManager.GetString("s34002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vegatestung ähnelt.
        /// </summary>
        public static string s34100 {
            get {
                return ResourceManager.GetString("s34100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahntestung ähnelt.
        /// </summary>
        public static string s35000 {
            get {
                return ResourceManager.GetString("s35000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Stirnpartie ähnelt.
        /// </summary>
        public static string s35010 {
            get {
                return ResourceManager.GetString("s35010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schläfenpartie ähnelt.
        /// </summary>
        public static string s35011 {
            get {
                return ResourceManager.GetString("s35011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinterkopf ähnelt.
        /// </summary>
        public static string s35012 {
            get {
                return ResourceManager.GetString("s35012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Positiven Druck : ähnelt.
        /// </summary>
        public static string s35013 {
            get {
                return ResourceManager.GetString("s35013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Negativen Druck : ähnelt.
        /// </summary>
        public static string s35014 {
            get {
                return ResourceManager.GetString("s35014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Helligkeit : ähnelt.
        /// </summary>
        public static string s35015 {
            get {
                return ResourceManager.GetString("s35015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wackeln : ähnelt.
        /// </summary>
        public static string s35016 {
            get {
                return ResourceManager.GetString("s35016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verschwommen : ähnelt.
        /// </summary>
        public static string s35017 {
            get {
                return ResourceManager.GetString("s35017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die negativ ähnelt.
        /// </summary>
        public static string s35022 {
            get {
                return ResourceManager.GetString("s35022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die optimistisch ähnelt.
        /// </summary>
        public static string s35023 {
            get {
                return ResourceManager.GetString("s35023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zahntestung ähnelt.
        /// </summary>
        public static string s35100 {
            get {
                return ResourceManager.GetString("s35100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Müde ähnelt.
        /// </summary>
        public static string s35210 {
            get {
                return ResourceManager.GetString("s35210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die einschlafen ähnelt.
        /// </summary>
        public static string s35211 {
            get {
                return ResourceManager.GetString("s35211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Frisch ähnelt.
        /// </summary>
        public static string s35220 {
            get {
                return ResourceManager.GetString("s35220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die wach ähnelt.
        /// </summary>
        public static string s35221 {
            get {
                return ResourceManager.GetString("s35221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgeruht ähnelt.
        /// </summary>
        public static string s35230 {
            get {
                return ResourceManager.GetString("s35230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die bleiben wach ähnelt.
        /// </summary>
        public static string s35231 {
            get {
                return ResourceManager.GetString("s35231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unausgeruht ähnelt.
        /// </summary>
        public static string s35232 {
            get {
                return ResourceManager.GetString("s35232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nicht einschlafen können ähnelt.
        /// </summary>
        public static string s35233 {
            get {
                return ResourceManager.GetString("s35233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schlapp ähnelt.
        /// </summary>
        public static string s35234 {
            get {
                return ResourceManager.GetString("s35234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die voll ähnelt.
        /// </summary>
        public static string s35235 {
            get {
                return ResourceManager.GetString("s35235", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wüchsig ähnelt.
        /// </summary>
        public static string s35236 {
            get {
                return ResourceManager.GetString("s35236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die überreitzt  ähnelt.
        /// </summary>
        public static string s35237 {
            get {
                return ResourceManager.GetString("s35237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blutdruck: ähnelt.
        /// </summary>
        public static string s35240 {
            get {
                return ResourceManager.GetString("s35240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Puls: ähnelt.
        /// </summary>
        public static string s35241 {
            get {
                return ResourceManager.GetString("s35241", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SRT-Diagnose ähnelt.
        /// </summary>
        public static string s36000 {
            get {
                return ResourceManager.GetString("s36000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Regelmässig ärztl. Kontrollen notwendig ähnelt.
        /// </summary>
        public static string s36010 {
            get {
                return ResourceManager.GetString("s36010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Krankenhausaufenthalte geplant ähnelt.
        /// </summary>
        public static string s36011 {
            get {
                return ResourceManager.GetString("s36011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Permanente Medikamenteneinnahme ähnelt.
        /// </summary>
        public static string s36012 {
            get {
                return ResourceManager.GetString("s36012", resourceCulture);
            }
        }
    }
}
