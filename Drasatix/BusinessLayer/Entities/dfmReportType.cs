/*
 * Report kinds in numbered blocks: 1 to 4, then rtMuscleOverview to rtFoodAdvice at 20 to 27,
 * rtComment at 50, rtVCheckPage1 to rtVCheckPage8 at 60 to 67, and the two analyses at 68 and 69.
 */
namespace Drasatix.BusinessLayer.Entities
{
    public enum dfmReportType { rtAreaDiag=1, rtIndicDiag, rtCloseComment=3, rtGraphicalEvaluation,
        rtMuscleOverview=20, rtMuscleAnalysis, rtMuscleMapping,   rtUnfavorableTrainingTime,
        rtIdealTrainingTime, rtFitnessAnalysis, rtFitnessAdvice, rtFoodAdvice, rtComment=50,
        rtVCheckPage1=60, rtVCheckPage2, rtVCheckPage3, rtVCheckPage4, rtVCheckPage5,
        rtVCheckPage6, rtVCheckPage7, rtVCheckPage8, rtVCheckAlgAnalysis, rtLifeStyleAnalysis
    };
}
