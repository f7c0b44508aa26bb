namespace welbevex.net.Properties {
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("welbevex.net.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        public static string labelBodyMindLevel_Text {
            get {
                return ResourceManager.GetString("labelBodyMindLevel.Text", resourceCulture);
            }
        }
        
        public static string labelChronic_Text {
            get {
                return ResourceManager.GetString("labelChronic.Text", resourceCulture);
            }
        }
        
        public static string labelClientID_Text {
            get {
                return ResourceManager.GetString("labelClientID.Text", resourceCulture);
            }
        }
        
        public static string labelComment_ToolTip {
            get {
                return ResourceManager.GetString("labelComment.ToolTip", resourceCulture);
            }
        }
        
        public static string labelCommentValue_Text {
            get {
                return ResourceManager.GetString("labelCommentValue.Text", resourceCulture);
            }
        }
        
        public static string labelDynamicPrefit_Text {
            get {
                return ResourceManager.GetString("labelDynamicPrefit.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyReserves_Text {
            get {
                return ResourceManager.GetString("labelEnergyReserves.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningAnnotation01_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningAnnotation01.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningAnnotation02_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningAnnotation02.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningAnnotation03_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningAnnotation03.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningAnnotation04_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningAnnotation04.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDash1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDash1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDash2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDash2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDash3_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDash3.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDash4_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDash4.Text", resourceCulture);
            }
        }
        
        public static string LabelEnergyscreeningDash5_Text {
            get {
                return ResourceManager.GetString("LabelEnergyscreeningDash5.Text", resourceCulture);
            }
        }
        
        public static string LabelEnergyscreeningDash6_Text {
            get {
                return ResourceManager.GetString("LabelEnergyscreeningDash6.Text", resourceCulture);
            }
        }
        
        public static string LabelEnergyscreeningDash7_Text {
            get {
                return ResourceManager.GetString("LabelEnergyscreeningDash7.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDLDR1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDLDR1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDLDR1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDLDR1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDLDR2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDLDR2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDLDR2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDLDR2Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDRHR1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDRHR1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDRHR1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDRHR1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDRHR2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDRHR2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningDRHR2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningDRHR2Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFLFR1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFLFR1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFLFR1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFLFR1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFLFR2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFLFR2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFLFR2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFLFR2Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFRHR1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFRHR1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFRHR1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFRHR1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFRHR2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFRHR2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningFRHR2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningFRHR2Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHeadline01_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHeadline01.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHeadline02_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHeadline02.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHeadline03_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHeadline03.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLDL1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLDL1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLDL1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLDL1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLDL2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLDL2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLDL2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLDL2Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLFL1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLFL1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLFL1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLFL1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLFL2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLFL2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHLFL2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHLFL2Value.Text", resourceCulture);
            }
        }

        public static string labelEnergyscreeningHRHL1_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHRHL1.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHRHL1Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHRHL1Value.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHRHL2_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHRHL2.Text", resourceCulture);
            }
        }
        
        public static string labelEnergyscreeningHRHL2Value_Text {
            get {
                return ResourceManager.GetString("labelEnergyscreeningHRHL2Value.Text", resourceCulture);
            }
        }
        
        public static string labelFooter_Text {
            get {
                return ResourceManager.GetString("labelFooter.Text", resourceCulture);
            }
        }
        
        public static string labelHeaderTrainingEffectiveness_Text {
            get {
                return ResourceManager.GetString("labelHeaderTrainingEffectiveness.Text", resourceCulture);
            }
        }
        
        public static string labelHeadline_Aktivierungsnummer_Text {
            get {
                return ResourceManager.GetString("labelHeadline.Aktivierungsnummer.Text", resourceCulture);
            }
        }
        
        public static string labelHeadline_Passwort_Text {
            get {
                return ResourceManager.GetString("labelHeadline.Passwort.Text", resourceCulture);
            }
        }
        
        public static string labelHeadline7_Text {
            get {
                return ResourceManager.GetString("labelHeadline7.Text", resourceCulture);
            }
        }
        
        public static string labelHeightValue_Text {
            get {
                return ResourceManager.GetString("labelHeightValue.Text", resourceCulture);
            }
        }
        
        public static string labelImprovedFitness_Text {
            get {
                return ResourceManager.GetString("labelImprovedFitness.Text", resourceCulture);
            }
        }
        
        public static string labelIndicationCond1_Text {
            get {
                return ResourceManager.GetString("labelIndicationCond1.Text", resourceCulture);
            }
        }
        
        public static string labelIndicationCond2_Text {
            get {
                return ResourceManager.GetString("labelIndicationCond2.Text", resourceCulture);
            }
        }
        
        public static string labelIndicationCond3_Text {
            get {
                return ResourceManager.GetString("labelIndicationCond3.Text", resourceCulture);
            }
        }
        
        public static string labelIndicationCond4_Text {
            get {
                return ResourceManager.GetString("labelIndicationCond4.Text", resourceCulture);
            }
        }
        
        public static string labelInputHeadline0_Text {
            get {
                return ResourceManager.GetString("labelInputHeadline0.Text", resourceCulture);
            }
        }
        
        public static string labelLifeBalance_Text {
            get {
                return ResourceManager.GetString("labelLifeBalance.Text", resourceCulture);
            }
        }
        
        public static string labelLocationValue_Text {
            get {
                return ResourceManager.GetString("labelLocationValue.Text", resourceCulture);
            }
        }
        
        public static string labelLP1a_Text {
            get {
                return ResourceManager.GetString("labelLP1a.Text", resourceCulture);
            }
        }
        
        public static string labelLP1b_Text {
            get {
                return ResourceManager.GetString("labelLP1b.Text", resourceCulture);
            }
        }
        
        public static string labelLP2a_Text {
            get {
                return ResourceManager.GetString("labelLP2a.Text", resourceCulture);
            }
        }
        
        public static string labelLP2b_Text {
            get {
                return ResourceManager.GetString("labelLP2b.Text", resourceCulture);
            }
        }
        
        public static string labelMeasGraphsAcute_Text {
            get {
                return ResourceManager.GetString("labelMeasGraphsAcute.Text", resourceCulture);
            }
        }
        
        public static string labelMeasGraphsChronic_Text {
            get {
                return ResourceManager.GetString("labelMeasGraphsChronic.Text", resourceCulture);
            }
        }
        
        public static string labelMeasGraphsEnergyReserves_Text {
            get {
                return ResourceManager.GetString("labelMeasGraphsEnergyReserves.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation01_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation01.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation02_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation02.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation03_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation03.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation04_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation04.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation05_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation05.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation06_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation06.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation07_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation07.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation08_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation08.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation09_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation09.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation10_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation10.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation11_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation11.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation12_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation12.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation13_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation13.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation14_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation14.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation15_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation15.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation16_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation16.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation17_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation17.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation19_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation19.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation20_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation20.Text", resourceCulture);
            }
        }

        public static string labelMeridianStatusAnnotation21_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation21.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation22_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation22.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation23_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation23.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation24_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation24.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation25_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation25.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation26_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation26.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation27_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation27.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusAnnotation28_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusAnnotation28.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusBl_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusBl.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusBl1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusBl1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusBl2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusBl2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusCS_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusCS.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusCS1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusCS1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusCS2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusCS2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusGb_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusGb.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusGb1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusGb1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusGb2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusGb2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusHe_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusHe.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusHe1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusHe1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusHe2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusHe2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianstatusHeadline01_Text {
            get {
                return ResourceManager.GetString("labelMeridianstatusHeadline01.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianstatusHeadline02_Text {
            get {
                return ResourceManager.GetString("labelMeridianstatusHeadline02.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianstatusHeadline03_Text {
            get {
                return ResourceManager.GetString("labelMeridianstatusHeadline03.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusHeadline04_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusHeadline04.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusKi_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusKi.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusKi1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusKi1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusKi2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusKi2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLI_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLI.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLI1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLI1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLI2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLI2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLiv_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLiv.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLiv1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLiv1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLiv2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLiv2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLu_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLu.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLu1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLu1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusLu2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusLu2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSI_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSI.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSI1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSI1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSI2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSI2Value.Text", resourceCulture);
            }
        }

        public static string labelMeridianStatusSP_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSP.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSP1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSP1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSP2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSP2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSt_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSt.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSt1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSt1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusSt2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusSt2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusTG_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusTG.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusTG1Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusTG1Value.Text", resourceCulture);
            }
        }
        
        public static string labelMeridianStatusTG2Value_Text {
            get {
                return ResourceManager.GetString("labelMeridianStatusTG2Value.Text", resourceCulture);
            }
        }
        
        public static string labelMesenchymal_Text {
            get {
                return ResourceManager.GetString("labelMesenchymal.Text", resourceCulture);
            }
        }
        
        public static string labelMsg_Text {
            get {
                return ResourceManager.GetString("labelMsg.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleAnalysis02_Text {
            get {
                return ResourceManager.GetString("labelMuscleAnalysis02.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleMappingAnnotation01_Text {
            get {
                return ResourceManager.GetString("labelMuscleMappingAnnotation01.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleMappingAnnotation02_Text {
            get {
                return ResourceManager.GetString("labelMuscleMappingAnnotation02.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleMappingAnnotation03_Text {
            get {
                return ResourceManager.GetString("labelMuscleMappingAnnotation03.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleMappingAnnotation04_Text {
            get {
                return ResourceManager.GetString("labelMuscleMappingAnnotation04.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleMappingAnnotation05_Text {
            get {
                return ResourceManager.GetString("labelMuscleMappingAnnotation05.Text", resourceCulture);
            }
        }
        
        public static string labelMuscleOverviewAnnotation_Text {
            get {
                return ResourceManager.GetString("labelMuscleOverviewAnnotation.Text", resourceCulture);
            }
        }
        
        public static string labelName_ToolTip {
            get {
                return ResourceManager.GetString("labelName.ToolTip", resourceCulture);
            }
        }
        
        public static string labelNormArea_Text {
            get {
                return ResourceManager.GetString("labelNormArea.Text", resourceCulture);
            }
        }
        
        public static string labelNote_NeueDatenbank_Text {
            get {
                return ResourceManager.GetString("labelNote.NeueDatenbank.Text", resourceCulture);
            }
        }
        
        public static string labelNote_Text {
            get {
                return ResourceManager.GetString("labelNote.Text", resourceCulture);
            }
        }
        
        public static string labelOriginalGraphs_Text {
            get {
                return ResourceManager.GetString("labelOriginalGraphs.Text", resourceCulture);
            }
        }
        
        public static string labelPassword1_Text {
            get {
                return ResourceManager.GetString("labelPassword1.Text", resourceCulture);
            }
        }
        
        public static string labelPassword2_Text {
            get {
                return ResourceManager.GetString("labelPassword2.Text", resourceCulture);
            }
        }
        
        public static string labelPasswordHeadline0_Text {
            get {
                return ResourceManager.GetString("labelPasswordHeadline0.Text", resourceCulture);
            }
        }
        
        public static string labelPasswordHeadline1_Text {
            get {
                return ResourceManager.GetString("labelPasswordHeadline1.Text", resourceCulture);
            }
        }
        
        public static string labelPasswordHeadline2_Text {
            get {
                return ResourceManager.GetString("labelPasswordHeadline2.Text", resourceCulture);
            }
        }
        
        public static string labelPatient_Text {
            get {
                return ResourceManager.GetString("labelPatient.Text", resourceCulture);
            }
        }
        
        public static string labelPatientID_Text {
            get {
                return ResourceManager.GetString("labelPatientID.Text", resourceCulture);
            }
        }
        
        public static string labelPrinterLocation_Text {
            get {
                return ResourceManager.GetString("labelPrinterLocation.Text", resourceCulture);
            }
        }
        
        public static string labelPrinterName_Text {
            get {
                return ResourceManager.GetString("labelPrinterName.Text", resourceCulture);
            }
        }
        
        public static string labelProgress_Text {
            get {
                return ResourceManager.GetString("labelProgress.Text", resourceCulture);
            }
        }
        
        public static string labelRegBehaviour_Text {
            get {
                return ResourceManager.GetString("labelRegBehaviour.Text", resourceCulture);
            }
        }
        
        public static string labelSexValue_Text {
            get {
                return ResourceManager.GetString("labelSexValue.Text", resourceCulture);
            }
        }
        
        public static string labelSICardExternalAmpulla01_Text {
            get {
                return ResourceManager.GetString("labelSICardExternalAmpulla01.Text", resourceCulture);
            }
        }
        
        public static string labelSICardExternalAmpulla02_Text {
            get {
                return ResourceManager.GetString("labelSICardExternalAmpulla02.Text", resourceCulture);
            }
        }
        
        public static string labelSICardHeadline01_Text {
            get {
                return ResourceManager.GetString("labelSICardHeadline01.Text", resourceCulture);
            }
        }
        
        public static string labelSICardHeadline02_Text {
            get {
                return ResourceManager.GetString("labelSICardHeadline02.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisBaselineState_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisBaselineState.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisBaselineStateValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisBaselineStateValue.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisHeadline01_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisHeadline01.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisHeadline02_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisHeadline02.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisHeadline03_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisHeadline03.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisHeadline04_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisHeadline04.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisHeadline05_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisHeadline05.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMetabolism1_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMetabolism1.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMetabolism1Value_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMetabolism1Value.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMetabolism2_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMetabolism2.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMetabolism2Value_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMetabolism2Value.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMOSelector_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMOSelector.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisMOSelectorValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisMOSelectorValue.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisShockTherapy_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisShockTherapy.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisSICard_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisSICard.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisSICardValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisSICardValue.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisStressReaction_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisStressReaction.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisStressReactionValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisStressReactionValue.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisTested_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisTested.Text", resourceCulture);
            }
        }
        
        public static string labelSRTDiagnosisTestedValue_Text {
            get {
                return ResourceManager.GetString("labelSRTDiagnosisTestedValue.Text", resourceCulture);
            }
        }
    }
}
