/*
 * Maps numeric muscle and derivation identifiers to embedded image bytes, and to the rectangles
 * where those images sit over a torso picture. The muscle methods come in four parallel families
 * named MA, OT, SY and UT. Each family's draw-order method filters a set of selected muscle
 * numbers for one view and keeps input order for most of them. It holds some numbers back to the
 * end and adds companion numbers such as 111, 127, 129, 136 and 211. Each number it emits has a
 * case in that family's get..._Muscle method, which returns the bytes, and in
 * get..._MuscleDrawParameters, which scales a stored box into the caller's torso bounds.
 * Everything is static and stateless apart from four constant reference sizes, so the methods can
 * be called in any order. Front and back views use separate number tables throughout.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace Branevio.Dfm.Images
{
    /// <summary>
    /// Holds only static lookup members and caches nothing, so each call rebuilds its answer from
    /// the switch tables. A muscle number keeps the same resource prefix across the MA, OT, SY and
    /// UT families, but each family covers a different subset per view. Numbers above 100 are
    /// companions whose resources carry a base number's prefix: 111 goes with 11, 127 with 27, 129
    /// with 29, 136 with 36 and 211 with 21.
    /// </summary>
    public static class ImageManager
    {
        /// <summary>
        /// Reference frame for many front-view boxes. A case that picks these constants gives its
        /// left, top, width and height in a 220 by 465 space, and the draw-parameter methods divide
        /// the target width and height by them to get the scale. Other front cases write an inline
        /// 339 by 716 frame instead, so each case's numbers must always be read together with the
        /// frame that case assigns.
        /// </summary>
        const float TORSO_FRONT_ORIGINAL_WIDTH = 220f;
        const float TORSO_FRONT_ORIGINAL_HEIGHT = 465f;
        /// <summary>
        /// Back-view counterpart: back cases that pick these constants give their box in a 209 by
        /// 459 space, while the remaining back cases use an inline frame, mostly 325 by 715.
        /// Changing either constant rescales every box that refers to it, in all four
        /// draw-parameter methods at once.
        /// </summary>
        const float TORSO_BACK_ORIGINAL_WIDTH = 209f;
        const float TORSO_BACK_ORIGINAL_HEIGHT = 459f;

        /// <summary>
        /// Returns the embedded bytes for a derivation number by direct lookup in the generated
        /// resource class. Because the parameter is a byte, negative values cannot arrive, and
        /// values above 7 simply match no case.
        /// </summary>
        public static byte[] getDerivationImage(byte iDerivationNumber)
        {
            // Each case maps one number to one generated resource property, and nothing enumerates
            // the resources, so a new derivation image needs its own case here before it can be
            // returned.
            switch (iDerivationNumber)
            {
                case 1:
                    return Resources.Resources.derivation_1;
                case 2:
                    return Resources.Resources.derivation_2;
                case 3:
                    return Resources.Resources.derivation_3;
                case 4:
                    return Resources.Resources.derivation_4;
                case 5:
                    return Resources.Resources.derivation_5;
                case 6:
                    return Resources.Resources.derivation_6;
                case 7:
                    return Resources.Resources.derivation_7;
                // Any number outside 1 to 7, including 0, yields null rather than an exception, so
                // the caller has to check the result before decoding it into an image.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the full torso background bytes for one of the two views. Unlike the muscle
        /// lookups, it has no null path, because both branches return a resource.
        /// </summary>
        public static byte[] getTorso(Boolean bFrontView)
        {
            // true selects the front resource and false the back one, the same convention every
            // bFrontView parameter in this class follows.
            if (bFrontView)
                return Resources.Resources.torso_muskeluebersicht_vorne;
            else
                return Resources.Resources.torso_muskeluebersicht_hinten;
        }

        #region Muscle Images

        /// <summary>
        /// Looks up the MA-family overlay image for one muscle number in the chosen view. The front
        /// table covers 1 to 25 plus 111 and 211. The back table covers the shared numbers 1, 2, 3,
        /// 15, 21, 22, 24 and 25, then 27 to 42 and the companions 127, 129 and 136. A number
        /// missing from the selected view's table leaves its switch and reaches the null return at
        /// the end.
        /// </summary>
        public static byte[] getMA_Muscle(short iMuscleNumber, Boolean bFrontView)
        {
            // The view flag only decides which table is searched, and the same number can name
            // different resources in the two views: 3 returns the _03_deltamuskel_vorne bytes in
            // front but _03_deltamuskel_hinten in the back table.
            if (bFrontView)
            {
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_halsmuskel_vorne;
                    case 2:
                        return Resources.Resources._02_kapuzenmuskel_vorne;
                    case 3:
                        return Resources.Resources._03_deltamuskel_vorne;
                    case 4:
                        return Resources.Resources._04_deltamuskel;
                    case 5:
                        return Resources.Resources._05_rabenschnabel_oberarmmuskel;
                    case 6:
                        return Resources.Resources._06_brustmuskel_sb;
                    case 7:
                        return Resources.Resources._07_brustmuskel_bb;
                    case 8:
                        return Resources.Resources._08_oberarmmuskel;
                    case 9:
                        return Resources.Resources._09_vorderer_saegemuskel;
                    case 10:
                        return Resources.Resources._10_zwerchfell;
                    case 11:
                        return Resources.Resources._11_bauchmuskel;
                    // 111 has its own resource, separate from 11. The draw-order methods emit it
                    // instead of 11 when 11 is absent but 12, 13 or 14 was selected (or 10, in the
                    // MA and UT orders). Removing this case would make those draw lists resolve to
                    // null.
                    case 111:
                        return Resources.Resources._11_bauchmuskel_weiss;        
                    case 12:
                        return Resources.Resources._12_lendenmuskel;
                    case 13:
                        return Resources.Resources._13_darmbeinmuskel;
                    case 14:
                        return Resources.Resources._14_grosser_lendenmuskel;
                    case 15:
                        return Resources.Resources._15_oberarmspeichermuskel_vorne;
                    case 16:
                        return Resources.Resources._16_gegenuebersteller_des_daumens;
                    case 17:
                        return Resources.Resources._17_spanner_oberschenkel;
                    case 18:
                        return Resources.Resources._18_oberschenkel;
                    case 19:
                        return Resources.Resources._19_schneidermuskel;
                    case 20:
                        return Resources.Resources._20_anzieher_des_beins;
                    case 21:
                        return Resources.Resources._21_schlanker_muskel_vorne;
                    // Every front draw-order method appends 211 right after a selected 21, so
                    // whenever 21 is drawn this second resource is requested as well; the two
                    // cases have to stay present together.
                    case 211:
                        return Resources.Resources._21_schlanker_muskel_vorne_2;
                    case 22:
                        return Resources.Resources._22_wadenbeinmuskel_vorne;
                    case 23:
                        return Resources.Resources._23_vorderer_schienbeinmuskel;
                    case 24:
                        return Resources.Resources._24_wadenmuskel_vorne;
                    case 25:
                        return Resources.Resources._25_schollenmuskel_vorne;
                }
            }
            else
            {
                // Back numbering reuses a few front numbers (1, 2, 3, 15, 21, 22, 24, 25) with
                // back resources and continues from 27 upward. Numbers 4 to 14, 16 to 20, 23 and
                // 26 have no back case and end in the null return.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_halsmuskel_hinten;
                    case 2:
                        return Resources.Resources._02_kapuzenmuskel_hinten;
                    case 3:
                        return Resources.Resources._03_deltamuskel_hinten;
                    case 15:
                        return Resources.Resources._15_oberarmspeichenmuskel_hinten;
                    case 21:
                        return Resources.Resources._21_schlanker_muskel_hinten;
                    case 22:
                        return Resources.Resources._22_wadenbeinmuskel_hinten;
                    case 24:
                        return Resources.Resources._24_wadenmuskel_hinten;
                    case 25:
                        return Resources.Resources._25_schollenmuskel_hinten;
                    case 27:
                        return Resources.Resources._27_kapuzenmuskel;
                    // 127 and 129 must resolve even when 27 or 29 was never selected. The back
                    // draw-order methods emit them exactly in that situation, when 36 or 136 is
                    // drawn without the base number.
                    case 127:
                        return Resources.Resources._27_kapuzenmuskel_weiss;
                    case 28:
                        return Resources.Resources._28_obergraetenmuskel;
                    case 29:
                    return Resources.Resources._29_kapuzenmuskel;
                    case 129:
                        return Resources.Resources._29_kapuzenmuskel_weiss;
                    case 30:
                        return Resources.Resources._30_unterschulterblattmuskel;
                    case 31:
                        return Resources.Resources._31_kleiner_runder_muskel;
                    case 32:
                        return Resources.Resources._32_grosser_runder_muskel;
                    case 33:
                        return Resources.Resources._33_oberarmmuskel;
                    case 34:
                        return Resources.Resources._34_rueckenmuskel;
                    case 35:
                        return Resources.Resources._35_rueckenstrecker;
                    case 36:
                        return Resources.Resources._36_rautenmuskel_gelb;
                    // 136 resolves to its own resource rather than the 36 image. The MA, OT and SY
                    // back draw orders emit it only when 35 was selected and 36 was not.
                    case 136:
                        return Resources.Resources._36_rautenmuskel_weiss;
                    // 37 falls through to 38, so both numbers yield the _38 resource. The
                    // draw-order methods pass either number through unchanged, so a list may
                    // contain 37, 38 or both, all resolving to identical bytes.
                    case 37:
                    case 38:
                        return Resources.Resources._38_birnenfoermiger_muskel;
                    case 39:
                        return Resources.Resources._39_gesaessmuskel;
                    case 40:
                        return Resources.Resources._40_zweikoepfiger_oberschenkelmuskel;
                    case 41:
                        return Resources.Resources._41_kniekehlenmuskel;
                    case 42:
                        return Resources.Resources._42_hinterer_schienbeinmuskel;
                }
            }
            // Reached only when the selected view's switch has no case for the number. Returning
            // null instead of throwing means code that walks a draw list must guard each lookup.
            return null; // Fehler
        }

        /// <summary>
        /// OT-family lookup with the same shape as getMA_Muscle but a smaller subset. Front covers
        /// 1, 2, 6, 8 and 11 to 25, plus 111 and 211. Back covers 1, 2, 15, 21, 22, 24, 25, 27, 29
        /// to 31, 33 to 40 and 42, plus 127, 129 and 136. Every number getOT_MuscleDrawOrder can
        /// emit for a view has a case in the matching table here.
        /// </summary>
        public static byte[] getOT_Muscle(short iMuscleNumber, Boolean bFrontView)
        {
            if (bFrontView)
            {
                // Numbers 3, 4, 5, 7, 9 and 10 have no front case here and return null.
                // getOT_MuscleDrawOrder drops exactly those numbers from its front list, which
                // keeps the two methods aligned.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_ot_halsmuskel_vorne;
                    case 2:
                        return Resources.Resources._02_ot_kapuzenmuskel_vorne;
                    case 6:
                        return Resources.Resources._06_ot_brustmuskel_sb;
                    case 8:
                        return Resources.Resources._08_ot_oberarmmuskel;
                    case 11:
                        return Resources.Resources._11_ot_bauchmuskel;
                    // Unlike the other front entries, 111 returns the _11_bauchmuskel_weiss
                    // resource, the same bytes every family returns for 111, so this overlay is
                    // not specific to OT.
                    case 111:
                        return Resources.Resources._11_bauchmuskel_weiss; 
                    case 12:
                        return Resources.Resources._12_ot_lendenmuskel;
                    case 13:
                        return Resources.Resources._13_ot_darmbeinmuskel;
                    case 14:
                        return Resources.Resources._14_ot_grosser_lendenmuskel;
                    case 15:
                        return Resources.Resources._15_ot_oberarmspeichenmuskel_vorne;
                    case 16:
                        return Resources.Resources._16_ot_gegenuebersteller_des_daumens;
                    case 17:
                        return Resources.Resources._17_ot_spanner_oberschenkel;
                    case 18:
                        return Resources.Resources._18_ot_oberschenkel;
                    case 19:
                        return Resources.Resources._19_ot_schneidermuskel;
                    case 20:
                        return Resources.Resources._20_ot_anzieher_des_beins;
                    case 21:
                        return Resources.Resources._21_ot_schlanker_muskel_vorne;
                    case 211:
                        return Resources.Resources._21_ot_schlanker_muskel_vorne_2;
                    case 22:
                        return Resources.Resources._22_ot_wadenbeinmuskel_vorne;
                    case 23:
                        return Resources.Resources._23_ot_vorderer_schienbeinmuskel;
                    case 24:
                        return Resources.Resources._24_ot_wadenmuskel_vorne;
                    case 25:
                        return Resources.Resources._25_ot_schollenmuskel_vorne;
                }
            }
            else
            {
                // The back table lacks 3, 28, 32 and 41. This matches the OT back draw order,
                // which drops 28, 32 and 41 explicitly and never emits 3.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_ot_halsmuskel_hinten;
                    case 2:
                        return Resources.Resources._02_ot_kapuzenmuskel_hinten;
                    case 15:
                        return Resources.Resources._15_ot_oberarmspeichenmuskel_hinten;
                    case 21:
                        return Resources.Resources._21_ot_schlanker_muskel_hinten;
                    case 22:
                        return Resources.Resources._22_ot_wadenbeinmuskel_hinten;
                    case 24:
                        return Resources.Resources._24_ot_wadenmuskel_hinten;
                    case 25:
                        return Resources.Resources._25_ot_schollenmuskel_hinten;
                    case 27:
                        return Resources.Resources._27_ot_kapuzenmuskel;
                    // 127, 129 and 136 return the same _weiss resources as in the other three
                    // families; only the base numbers 27, 29 and 36 have OT-specific images.
                    case 127:
                        return Resources.Resources._27_kapuzenmuskel_weiss;
                    case 29:
                        return Resources.Resources._29_ot_kapuzenmuskel;
                    case 129:
                        return Resources.Resources._29_kapuzenmuskel_weiss;
                    case 30:
                        return Resources.Resources._30_ot_unterschulterblattmuskel;
                    case 31:
                        return Resources.Resources._31_ot_kleiner_runder_muskel;
                    case 33:
                        return Resources.Resources._33_ot_oberarmmuskel;
                    case 34:
                        return Resources.Resources._34_ot_rueckenmuskel;
                    case 35:
                        return Resources.Resources._35_ot_rueckenstrecker;
                    case 36:
                        return Resources.Resources._36_ot_rautenmuskel;
                    case 136:
                        return Resources.Resources._36_rautenmuskel_weiss;
                    case 37:
                    case 38:
                        return Resources.Resources._38_ot_birnenfoermiger_muskel;
                    case 39:
                        return Resources.Resources._39_ot_gesaessmuskel;
                    case 40:
                        return Resources.Resources._40_ot_zweikoepfiger_oberschenkelmuskel;
                    case 42:
                        return Resources.Resources._42_ot_hinterer_schienbeinmuskel;
                }
            }
            // Null is the only signal for an unknown number or for a number outside the selected
            // view's subset, such as 28 with the back view.
            return null; // Fehler
        }

        /// <summary>
        /// SY-family lookup whose coverage matches getMA_Muscle in both views. Front has 1 to 25
        /// with 111 and 211; back has 1, 2, 3, 15, 21, 22, 24, 25 and 27 to 42 with 127, 129 and
        /// 136. That match lets getSY_MuscleDrawOrder reuse the MA ordering without emitting
        /// numbers this method cannot resolve.
        /// </summary>
        public static byte[] getSY_Muscle(short iMuscleNumber, Boolean bFrontView)
        {
            if (bFrontView)
            {
                // Front resources carry the _sy_ infix except 111, which points to the shared
                // companion image also used by MA, OT and UT.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_sy_halsmuskel_vorne;
                    case 2:
                        return Resources.Resources._02_sy_kapuzenmuskel_vorne;
                    case 3:
                        return Resources.Resources._03_sy_deltamuskel_vorne;
                    case 4:
                        return Resources.Resources._04_sy_deltamuskel;
                    case 5:
                        return Resources.Resources._05_sy_rabenschnabel_oberarmmuskel;
                    case 6:
                        return Resources.Resources._06_sy_brustmuskel_sb;
                    case 7:
                        return Resources.Resources._07_sy_brustmuskel_bb;
                    case 8:
                        return Resources.Resources._08_sy_oberarmmuskel;
                    case 9:
                        return Resources.Resources._09_sy_vorderer_saegemuskel;
                    case 10:
                        return Resources.Resources._10_sy_zwerchfell;
                    case 11:
                        return Resources.Resources._11_sy_bauchmuskel;
                    case 111:
                        return Resources.Resources._11_bauchmuskel_weiss; 
                    case 12:
                        return Resources.Resources._12_sy_lendenmuskel;
                    case 13:
                        return Resources.Resources._13_sy_darmbeinmuskel;
                    case 14:
                        return Resources.Resources._14_sy_grosser_lendenmuskel;
                    case 15:
                        return Resources.Resources._15_sy_oberarmspeichenmuskel_vorne;
                    case 16:
                        return Resources.Resources._16_sy_gegenuebersteller_des_daumens;
                    case 17:
                        return Resources.Resources._17_sy_spanner_oberschenkel;
                    case 18:
                        return Resources.Resources._18_sy_oberschenkel;
                    case 19:
                        return Resources.Resources._19_sy_schneidermuskel;
                    case 20:
                        return Resources.Resources._20_sy_anzieher_des_beins;
                    case 21:
                        return Resources.Resources._21_sy_schlanker_muskel_vorne;
                    case 211:
                        return Resources.Resources._21_sy_schlanker_muskel_vorne_2;
                    case 22:
                        return Resources.Resources._22_sy_wadenbeinmuskel_vorne;
                    case 23:
                        return Resources.Resources._23_sy_vorderer_schienbeinmuskel;
                    case 24:
                        return Resources.Resources._24_sy_wadenmuskel_vorne;
                    case 25:
                        return Resources.Resources._25_sy_schollenmuskel_vorne;
                }
            }
            else
            {
                // Back table of the SY family: 37 and 38 again share one resource through
                // fall-through, and the companions 127, 129 and 136 use the shared _weiss images.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_sy_halsmuskel_hinten;
                    case 2:
                        return Resources.Resources._02_sy_kapuzenmuskel_hinten;
                    case 3:
                        return Resources.Resources._03_sy_deltamuskel_hinten;
                    case 15:
                        return Resources.Resources._15_sy_oberarmspeichenmuskel_hinten;
                    case 21:
                        return Resources.Resources._21_sy_schlanker_muskel_hinten;
                    case 22:
                        return Resources.Resources._22_sy_wadenbeinmuskel_hinten;
                    case 24:
                        return Resources.Resources._24_sy_wadenmuskel_hinten;
                    case 25:
                        return Resources.Resources._25_sy_schollenmuskel_hinten;
                    case 27:
                        return Resources.Resources._27_sy_kapuzenmuskel;
                    case 127:
                        return Resources.Resources._27_kapuzenmuskel_weiss;
                    case 28:
                        return Resources.Resources._28_sy_obergraetenmuskel;
                    case 29:
                        return Resources.Resources._29_sy_kapuzenmuskel;
                    case 129:
                        return Resources.Resources._29_kapuzenmuskel_weiss;
                    case 30:
                        return Resources.Resources._30_sy_unterschulterblattmuskel;
                    case 31:
                        return Resources.Resources._31_sy_kleiner_runder_muskel;
                    case 32:
                        return Resources.Resources._32_sy_grosser_runder_muskel;
                    case 33:
                        return Resources.Resources._33_sy_oberarmmuskel;
                    case 34:
                        return Resources.Resources._34_sy_rueckenmuskel;
                    case 35:
                        return Resources.Resources._35_sy_rueckenstrecker;
                    case 36:
                        return Resources.Resources._36_sy_rautenmuskel;
                    case 136:
                        return Resources.Resources._36_rautenmuskel_weiss;
                    case 37:
                    case 38:
                        return Resources.Resources._38_sy_birnenfoermiger_muskel;
                    case 39:
                        return Resources.Resources._39_sy_gesaessmuskel;
                    case 40:
                        return Resources.Resources._40_sy_zweikoepfiger_oberschenkelmuskel;
                    case 41:
                        return Resources.Resources._41_sy_kniekehlenmuskel;
                    case 42:
                        return Resources.Resources._42_sy_hinterer_schienbeinmuskel;
                }
            }
            // Unknown or view-mismatched numbers, such as 4 with the back view or 27 with the
            // front view, end here with null.
            return null; // Fehler
        }

        /// <summary>
        /// UT-family lookup with the narrowest coverage. Front has 1 to 10, 12 to 17, 19 to 21, 24
        /// and 25, plus 111 and 211. Back has 1, 2, 3, 15, 21, 24, 25, 27, 29, 31, 33, 34 and 36 to
        /// 41, plus 127 and 129. getUT_MuscleDrawOrder emits only numbers inside these sets.
        /// </summary>
        public static byte[] getUT_Muscle(short iMuscleNumber, Boolean bFrontView)
        {
            if (bFrontView)
            {
                // The front table has 111 but no plain 11, so 11 returns null here. The UT draw
                // order never emits 11; it adds 111 whenever 10, 12, 13 or 14 is present.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_ut_halsmuskel_vorne;
                    case 2:
                        return Resources.Resources._02_ut_kapuzenmuskel_vorne;
                    case 3:
                        return Resources.Resources._03_ut_deltamuskel_vorne;
                    case 4:
                        return Resources.Resources._04_ut_deltamuskel;
                    case 5:
                        return Resources.Resources._05_ut_rabenschnabel_oberarmmuskel;
                    case 6:
                        return Resources.Resources._06_ut_brustmuskel_sb;
                    case 7:
                        return Resources.Resources._07_ut_brustmuskel_bb;
                    case 8:
                        return Resources.Resources._08_ut_oberarmmuskel;
                    case 9:
                        return Resources.Resources._09_ut_vorderer_saegemuskel;
                    case 10:
                        return Resources.Resources._10_ut_zwerchfell;
                    case 111:
                        return Resources.Resources._11_bauchmuskel_weiss; 
                    case 12:
                        return Resources.Resources._12_ut_lendenmuskel;
                    case 13:
                        return Resources.Resources._13_ut_darmbeinmuskel;
                    case 14:
                        return Resources.Resources._14_ut_grosser_lendenmuskel;
                    case 15:
                        return Resources.Resources._15_ut_oberarmspeichenmuskel_vorne;
                    case 16:
                        return Resources.Resources._16_ut_gegenuebersteller_des_daumens;
                    case 17:
                        return Resources.Resources._17_ut_spanner_oberschenkel;
                    case 19:
                        return Resources.Resources._19_ut_schneidermuskel;
                    case 20:
                        return Resources.Resources._20_ut_anzieher_des_beins;
                    case 21:
                        return Resources.Resources._21_ut_schlanker_muskel_vorne;
                    case 211:
                        return Resources.Resources._21_ut_schlanker_muskel_vorne_2;
                    case 24:
                        return Resources.Resources._24_ut_wadenmuskel_vorne;
                    case 25:
                        return Resources.Resources._25_ut_schollenmuskel_vorne;
                }
            }
            else
            {
                // Unlike the other families, the back table has no 35 and no 136. The UT back draw
                // order likewise drops 35 and never adds 136.
                switch (iMuscleNumber)
                {
                    case 1:
                        return Resources.Resources._01_ut_halsmuskel_hinten;
                    case 2:
                        return Resources.Resources._02_ut_kapuzenmuskel_hinten;
                    case 3:
                        return Resources.Resources._03_ut_deltamuskel_hinten;
                    case 15:
                        return Resources.Resources._15_ut_oberarmspeichenmuskel_hinten;
                    case 21:
                        return Resources.Resources._21_ut_schlanker_muskel_hinten;
                    case 24:
                        return Resources.Resources._24_ut_wadenmuskel_hinten;
                    case 25:
                        return Resources.Resources._25_ut_schollenmuskel_hinten;
                    case 27:
                        return Resources.Resources._27_ut_kapuzenmuskel;
                    case 127:
                        return Resources.Resources._27_kapuzenmuskel_weiss;
                    case 29:
                        return Resources.Resources._29_ut_kapuzenmuskel;
                    case 129:
                        return Resources.Resources._29_kapuzenmuskel_weiss;
                    case 31:
                        return Resources.Resources._31_ut_kleiner_runder_muskel;
                    case 33:
                        return Resources.Resources._33_ut_oberarmmuskel;
                    case 34:
                        return Resources.Resources._34_ut_rueckenmuskel;
                    case 36:
                        return Resources.Resources._36_ut_rautenmuskel;
                    // Same 37/38 fall-through as in the other families: both numbers map to the UT
                    // _38 resource.
                    case 37:
                    case 38:
                        return Resources.Resources._38_ut_birnenfoermiger_muskel;
                    case 39:
                        return Resources.Resources._39_ut_gesaessmuskel;
                    case 40:
                        return Resources.Resources._40_ut_zweikoepfiger_oberschenkelmuskel;
                    case 41:
                        return Resources.Resources._41_ut_kniekehlenmuskel;
                }
            }
            // Null for any number outside the UT subset of the chosen view, for example 35 or 42
            // with the back view.
            return null; // Fehler
        }

        #endregion

        #region Muscle DrawParameters

        /// <summary>
        /// Converts an MA muscle number into the rectangle for its overlay. Each case stores the
        /// overlay's left, top, width and height in the space of a reference torso, together with
        /// that reference size. The shared tail scales all four values by the pImagePos size
        /// divided by the reference size, then shifts the position by the pImagePos origin. The
        /// parameter is int while the draw lists are short[], so short values widen implicitly when
        /// passed in.
        /// </summary>
        public static RectangleF getMA_MuscleDrawParameters(int iMuscleNumber, Boolean bFrontView, RectangleF pImagePos)
        {
            // The zero defaults decide the result for unknown numbers. A number with no case keeps
            // all four values at 0, so the result is an empty rectangle at pImagePos.X,
            // pImagePos.Y rather than an exception.
            float iLeft = 0;
            float iTop = 0;
            float iWidth = 0;
            float iHeight = 0;

            // The reference size defaults to 1 so the tail's divisions stay finite when no case
            // matched. Every matching case overwrites both values, so the default only applies to
            // unknown numbers.
            float iTorsoOriginalWidth = 1f;
            float iTorsoOriginalHeight = 1f; ;

            if (bFrontView)
            {
                // Front cases mix two reference frames. Most use the inline 339 by 716 size, while
                // 5, 10, 12, 13, 14, 24, 25 and 211 use the 220 by 465 constants. A case's
                // coordinates only mean something in its own frame, so copying values between
                // cases requires copying the frame as well.
                switch (iMuscleNumber)
                {
                    // Worked example with pImagePos at X 10, Y 20, width 678, height 1432. The
                    // scale is 678 / 339 = 2 horizontally and 1432 / 716 = 2 vertically, so this
                    // case yields left 141 * 2 + 10 = 292, top 74 * 2 + 20 = 168, width 116 and
                    // height 122.
                    case 1:
                        iLeft = 141f;
                        iTop = 74f;
                        iWidth = 58f;
                        iHeight = 61f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 2:
                        iLeft = 108.5f;
                        iTop = 98f;
                        iWidth = 120f;
                        iHeight = 24f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 3:
                        iLeft = 72f;
                        iTop = 123f;
                        iWidth = 196f;
                        iHeight = 70f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 4:
                        iLeft = 83f;
                        iTop = 122;
                        iWidth = 173f;
                        iHeight = 61f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    // This case is measured in the 220 by 465 constant frame. With pImagePos 0, 0,
                    // 440, 930 both scales are 2, so the rectangle becomes left 130, top 184,
                    // width 180 and height 46.
                    case 5:
                        iLeft = 65f;
                        iTop = 92f;
                        iWidth = 90f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 6:
                        iLeft = 88.5f;
                        iTop = 124.5f;
                        iWidth = 161f;
                        iHeight = 53f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 7:
                        iLeft = 90f;
                        iTop = 148f;
                        iWidth = 159f;
                        iHeight = 52f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 8:
                        iLeft = 75f;
                        iTop = 174f;
                        iWidth = 189f;
                        iHeight = 73f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 9:
                        iLeft = 103f;
                        iTop = 181f;
                        iWidth = 132f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 10:
                        iLeft = 79.2f;
                        iTop = 127.8f;
                        iWidth = 62f;
                        iHeight = 38f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 11:
                        iLeft = 140f;
                        iTop = 191f;
                        iWidth = 59f;
                        iHeight = 155f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    // 111 uses almost the same box as 11, in the same 339 by 716 frame, with left
                    // 139.5 instead of 140. The companion overlay therefore lands half a reference
                    // unit to the left of the base one, which is one target unit at scale 2.
                    case 111:
                        iLeft = 139.5f;
                        iTop = 191f;
                        iWidth = 59f;
                        iHeight = 155f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 12:
                        iLeft = 83f;
                        iTop = 160f;
                        iWidth = 53f;
                        iHeight = 24f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 13:
                        iLeft = 83f;
                        iTop = 179f;
                        iWidth = 53f;
                        iHeight = 32f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 14:
                        iLeft = 85f;
                        iTop = 160f;
                        iWidth = 49f;
                        iHeight = 53f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 15:
                        iLeft = 39f;
                        iTop = 225f;
                        iWidth = 260f;
                        iHeight = 122f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 16:
                        iLeft = 13f;
                        iTop = 342f;
                        iWidth = 314f;
                        iHeight = 28f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 17:
                        iLeft = 103f;
                        iTop = 312f;
                        iWidth = 132f;
                        iHeight = 85f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 18:
                        iLeft = 106f;
                        iTop = 317f;
                        iWidth = 128.5f;
                        iHeight = 188f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 19:
                        iLeft = 121f;
                        iTop = 322f;
                        iWidth = 96f;
                        iHeight = 133f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 20:
                        iLeft = 125.5f;
                        iTop = 325f;
                        iWidth = 88f;
                        iHeight = 93f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 21:
                        iLeft = 155f;
                        iTop = 364f;
                        iWidth = 28f;
                        iHeight = 89f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    // 211 is measured in the 220 by 465 frame while its base 21 uses 339 by 716,
                    // so the two boxes cannot be compared by their raw numbers; only the scaled
                    // results are comparable.
                    case 211:
                        iLeft = 96f;
                        iTop = 308f;
                        iWidth = 28.5f;
                        iHeight = 41f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 22:
                        iLeft = 105f;
                        iTop = 536f;
                        iWidth = 128f;
                        iHeight = 115f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 23:
                        iLeft = 114.5f;
                        iTop = 536f;
                        iWidth = 111f;
                        iHeight = 162f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 24:
                        iLeft = 90f;
                        iTop = 353f;
                        iWidth = 40f;
                        iHeight = 51f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 25:
                        iLeft = 88.3f;
                        iTop = 386f;
                        iWidth = 43f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                }

                // The scale is computed per axis. A pImagePos whose aspect ratio differs from the
                // reference frame stretches every overlay in the same proportions, and the X and Y
                // offsets are added only to positions, never to sizes.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                // Sizes use the same per-axis factor but no offset. A pImagePos with width or
                // height 0 collapses every overlay to zero size, and nothing here clamps or
                // rejects negative values.
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                // RectangleF is a struct, so each call hands back its own value and nothing the
                // caller does to it affects later results.
                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
            else
            {
                // Back cases also mix two frames. 1, 2, 3, 15, 21, 22, 24, 27, 127, 29, 129, 32,
                // 33, 34, 136 and 37 to 40 use the inline 325 by 715 size. 25, 28, 30, 31, 35, 36,
                // 41 and 42 use the 209 by 459 constants.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 133f;
                        iTop = 57.5f;
                        iWidth = 58f;
                        iHeight = 44f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 2:
                        iLeft = 90f;
                        iTop = 56.5f;
                        iWidth = 145f;
                        iHeight = 72f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 3:
                        iLeft = 62f;
                        iTop = 123f;
                        iWidth = 202f;
                        iHeight = 63f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 15:
                        iLeft = 38f;
                        iTop = 236f;
                        iWidth = 248f;
                        iHeight = 90f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 21:
                        iLeft = 142f;
                        iTop = 350f;
                        iWidth = 40f;
                        iHeight = 172f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 22:
                        iLeft = 101f;
                        iTop = 596f;
                        iWidth = 122f;
                        iHeight = 50f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 24:
                        iLeft = 99.5f;
                        iTop = 502;
                        iWidth = 127f;
                        iHeight = 107f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    // Example in the 209 by 459 frame: pImagePos 0, 0, 418, 918 gives scales of 2,
                    // so this case yields left 136, top 776, width 144 and height 54.
                    case 25:
                        iLeft = 68f;
                        iTop = 388f;
                        iWidth = 72f;
                        iHeight = 27f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // 27 and its companion 127 share one case and get an identical box. With
                    // pImagePos 5, 0, 650, 1430 (scale 2) that box is left 112.5 * 2 + 5 = 230,
                    // top 208, width 202 and height 142.
                    case 27:
                    case 127:
                        iLeft = 112.5f;
                        iTop = 104f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 28:
                        iLeft = 57f;
                        iTop = 79f;
                        iWidth = 93f;
                        iHeight = 11.3f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // 29 and 129 likewise share one box, so whichever of the two the draw order
                    // emits lands in the same place.
                    case 29:
                    case 129:
                        iLeft = 117f;
                        iTop = 138f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 30:
                        iLeft = 67f;
                        iTop = 93f;
                        iWidth = 75f;
                        iHeight = 29f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 31:
                        iLeft = 63.3f;
                        iTop = 102.8f;
                        iWidth = 82f;
                        iHeight = 9f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 32:
                        iLeft = 92.5f;
                        iTop = 166f;
                        iWidth = 141f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 33:
                        iLeft = 61f;
                        iTop = 173f;
                        iWidth = 204f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 34:
                        iLeft = 94f;
                        iTop = 182f;
                        iWidth = 136f;
                        iHeight = 95f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 35:
                        iLeft = 93f;
                        iTop = 43f;
                        iWidth = 22f;
                        iHeight = 175f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 36:
                        iLeft = 92f;
                        iTop = 69f;
                        iWidth = 25f;
                        iHeight = 49f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // 136 has its own box in the 325 by 715 frame, while 36 above uses the 209 by
                    // 459 constants, so the two overlays have independently measured positions.
                    case 136:
                        iLeft = 143f;
                        iTop = 105f;
                        iWidth = 38f;
                        iHeight = 77f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    // 37 and 38 share a box, matching the shared image getMA_Muscle returns for
                    // them.
                    case 37:
                    case 38:
                        iLeft = 94.5f;
                        iTop = 275f;
                        iWidth = 136f;
                        iHeight = 101f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 39:
                        iLeft = 94f;
                        iTop = 294f;
                        iWidth = 137f;
                        iHeight = 179f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 40:
                        iLeft = 107f;
                        iTop = 380f;
                        iWidth = 112f;
                        iHeight = 154f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 41:
                        iLeft = 73f;
                        iTop = 329f;
                        iWidth = 63f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 42:
                        iLeft = 84f;
                        iTop = 385f;
                        iWidth = 41f;
                        iHeight = 37f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                }

                // This tail is identical to the front branch. The scaling rule appears once per
                // branch in each of the four draw-parameter methods, eight copies in all, and each
                // copy has to be changed to change the rule.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
        }

        /// <summary>
        /// OT counterpart of getMA_MuscleDrawParameters, with the same defaults, scaling and empty
        /// rectangle for unknown numbers. Its cases cover exactly the numbers getOT_Muscle resolves
        /// in each view. The front side works almost entirely in the 220 by 465 frame.
        /// </summary>
        public static RectangleF getOT_MuscleDrawParameters(int iMuscleNumber, Boolean bFrontView, RectangleF pImagePos)
        {
            float iLeft = 0;
            float iTop = 0;
            float iWidth = 0;
            float iHeight = 0;

            // A reference size of 1 keeps the tail's divisions finite when the number has no case;
            // the zero coordinates then give an empty box at the pImagePos origin.
            float iTorsoOriginalWidth = 1f;
            float iTorsoOriginalHeight = 1f; ;

            if (bFrontView)
            {
                // Every front case except 111 uses the 220 by 465 constants. For case 1 with
                // pImagePos 0, 0, 110, 232.5 both scales are 0.5, giving left 45, top 23.5, width
                // 19.5 and height 20.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 90f;
                        iTop = 47f;
                        iWidth = 39f;
                        iHeight = 40f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 69f;
                        iTop = 64.3f;
                        iWidth = 79.5f;
                        iHeight = 15.5f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 6:
                        iLeft = 56f;
                        iTop = 80f;
                        iWidth = 107f;
                        iHeight = 35f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 8:
                        iLeft = 48f;
                        iTop = 112.5f;
                        iWidth = 123f;
                        iHeight = 49f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 11:
                        iLeft = 90f;
                        iTop = 123f;
                        iWidth = 39f;
                        iHeight = 103f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    // 111 keeps the 339 by 716 frame and the same box as in the MA, SY and UT
                    // methods, in line with the shared 111 image. Its numbers must not be compared
                    // with the 220 by 465 values of 11 above.
                    case 111:
                        iLeft = 139.5f;
                        iTop = 191f;
                        iWidth = 59f;
                        iHeight = 155f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 12:
                        iLeft = 83f;
                        iTop = 160f;
                        iWidth = 53f;
                        iHeight = 25f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 13:
                        iLeft = 82.5f;
                        iTop = 179f;
                        iWidth = 54f;
                        iHeight = 32f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 14:
                        iLeft = 85.5f;
                        iTop = 158.5f;
                        iWidth = 48f;
                        iHeight = 55f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 15:
                        iLeft = 25f;
                        iTop = 145.7f;
                        iWidth = 169.3f;
                        iHeight = 80f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 16:
                        iLeft = 7f;
                        iTop = 222f;
                        iWidth = 205.3f;
                        iHeight = 19f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 17:
                        iLeft = 66f;
                        iTop = 201.8f;
                        iWidth = 86.7f;
                        iHeight = 57f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 18:
                        iLeft = 67.4f;
                        iTop = 206f;
                        iWidth = 84f;
                        iHeight = 124f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 19:
                        iLeft = 78.2f;
                        iTop = 209.3f;
                        iWidth = 63f;
                        iHeight = 87f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 20:
                        iLeft = 81f;
                        iTop = 211f;
                        iWidth = 58f;
                        iHeight = 62f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 21:
                        iLeft = 100f;
                        iTop = 237f;
                        iWidth = 19f;
                        iHeight = 58f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 211:
                        iLeft = 96f;
                        iTop = 308f;
                        iWidth = 28.5f;
                        iHeight = 42f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 22:
                        iLeft = 68f;
                        iTop = 346f;
                        iWidth = 83.5f;
                        iHeight = 76f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 23:
                        iLeft = 74f;
                        iTop = 347f;
                        iWidth = 72.5f;
                        iHeight = 106f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 24:
                        iLeft = 89.7f;
                        iTop = 353f;
                        iWidth = 40.3f;
                        iHeight = 53f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 25:
                        iLeft = 88.3f;
                        iTop = 385f;
                        iWidth = 43.5f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                }

                // Because the scale is a float ratio, fractional reference values survive the
                // conversion: at a vertical scale of 0.5, case 2's top of 64.3 becomes 32.15 plus
                // pImagePos.Y.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
            else
            {
                // Back frames split as in the MA method. 15, 21, 24, 27, 127, 29, 129, 33, 34, 136
                // and 37 to 40 use 325 by 715. 1, 2, 22, 25, 30, 31, 35, 36 and 42 use the 209 by
                // 459 constants.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 85.3f;
                        iTop = 37f;
                        iWidth = 38f;
                        iHeight = 28f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 56.5f;
                        iTop = 37.5f;
                        iWidth = 95f;
                        iHeight = 45.5f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 15:
                        iLeft = 38f;
                        iTop = 236.8f;
                        iWidth = 248f;
                        iHeight = 90f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 21:
                        iLeft = 142.5f;
                        iTop = 350f;
                        iWidth = 39.5f;
                        iHeight = 172;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 22:
                        iLeft = 65.5f;
                        iTop = 384f;
                        iWidth = 78.3f;
                        iHeight = 32f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 24:
                        iLeft = 99f;
                        iTop = 502f;
                        iWidth = 126f;
                        iHeight = 107f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 25:
                        iLeft = 68.5f;
                        iTop = 388f;
                        iWidth = 72f;
                        iHeight = 27f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // 27 and 127 are separate cases here with identical values. Changing one box
                    // without the other would move the companion overlay away from its base.
                    case 27:
                        iLeft = 112.5f;
                        iTop = 104f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 127:
                        iLeft = 112.5f;
                        iTop = 104f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 29:
                        iLeft = 117f;
                        iTop = 138f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    // 129 repeats the values of 29, so both overlays scale to the same rectangle
                    // for any pImagePos.
                    case 129:
                        iLeft = 117f;
                        iTop = 138f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 30:
                        iLeft = 67f;
                        iTop = 93f;
                        iWidth = 74f;
                        iHeight = 29f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 31:
                        iLeft = 63f;
                        iTop = 102f;
                        iWidth = 82f;
                        iHeight = 9f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 33:
                        iLeft = 61f;
                        iTop = 173f;
                        iWidth = 203f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 34:
                        iLeft = 94f;
                        iTop = 182f;
                        iWidth = 136f;
                        iHeight = 95f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 35:
                        iLeft = 93.4f;
                        iTop = 43f;
                        iWidth = 22f;
                        iHeight = 177f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 36:
                        iLeft = 92f;
                        iTop = 69f;
                        iWidth = 25f;
                        iHeight = 49f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // With pImagePos 0, 0, 650, 1430 (scale 2 in the 325 by 715 frame), the 136
                    // box becomes left 286, top 210, width 76 and height 154. It does not coincide
                    // with the 36 box, which is measured in the other back frame.
                    case 136:
                        iLeft = 143f;
                        iTop = 105f;
                        iWidth = 38f;
                        iHeight = 77f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 37:
                    case 38:
                        iLeft = 93.5f;
                        iTop = 276f;
                        iWidth = 136f;
                        iHeight = 101f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 39:
                        iLeft = 94f;
                        iTop = 294f;
                        iWidth = 137f;
                        iHeight = 179f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 40:
                        iLeft = 106.5f;
                        iTop = 380.5f;
                        iWidth = 110.5f;
                        iHeight = 154f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 42:
                        iLeft = 84f;
                        iTop = 385.5f;
                        iWidth = 41.5f;
                        iHeight = 37f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                }

                // Identical scaling tail. An unknown back number such as 3, 28, 32 or 41 returns
                // an empty box at the pImagePos origin.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
        }

        /// <summary>
        /// SY counterpart whose coverage matches getSY_Muscle: front 1 to 25 with 111 and 211, back
        /// the same set as the MA method. Front cases use the 220 by 465 constants except 111, and
        /// back cases again split between the two back frames.
        /// </summary>
        public static RectangleF getSY_MuscleDrawParameters(int iMuscleNumber, Boolean bFrontView, RectangleF pImagePos)
        {
            float iLeft = 0;
            float iTop = 0;
            float iWidth = 0;
            float iHeight = 0;

            float iTorsoOriginalWidth = 1f;
            float iTorsoOriginalHeight = 1f; ;

            if (bFrontView)
            {
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 90f;
                        iTop = 47f;
                        iWidth = 39f;
                        iHeight = 40f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 69.2f;
                        iTop = 63.8f;
                        iWidth = 78.5f;
                        iHeight = 15.5f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 3:
                        iLeft = 45.5f;
                        iTop = 81f;
                        iWidth = 128f;
                        iHeight = 46f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 4:
                        iLeft = 54f;
                        iTop = 80f;
                        iWidth = 112f;
                        iHeight = 40f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 5:
                        iLeft = 63.8f;
                        iTop = 92f;
                        iWidth = 91f;
                        iHeight = 22f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 6:
                        iLeft = 56f;
                        iTop = 80f;
                        iWidth = 107f;
                        iHeight = 35f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 7:
                        iLeft = 57f;
                        iTop = 96f;
                        iWidth = 105f;
                        iHeight = 33.5f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 8:
                        iLeft = 48f;
                        iTop = 112.5f;
                        iWidth = 124f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 9:
                        iLeft = 66f;
                        iTop = 116f;
                        iWidth = 87f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 10:
                        iLeft = 78.8f;
                        iTop = 127.8f;
                        iWidth = 61.3f;
                        iHeight = 38f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 11:
                        iLeft = 90f;
                        iTop = 123f;
                        iWidth = 39f;
                        iHeight = 101.5f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    // The 111 box is identical in all four draw-parameter methods, so any change
                    // should be compared against the MA front case.
                    case 111:
                        iLeft = 139.5f;
                        iTop = 191f;
                        iWidth = 59f;
                        iHeight = 155f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 12:
                        iLeft = 83f;
                        iTop = 160f;
                        iWidth = 53f;
                        iHeight = 25f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 13:
                        iLeft = 82.5f;
                        iTop = 179f;
                        iWidth = 54.5f;
                        iHeight = 32f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 14:
                        iLeft = 85.5f;
                        iTop = 158.5f;
                        iWidth = 49f;
                        iHeight = 55f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 15:
                        iLeft = 25f;
                        iTop = 146f;
                        iWidth = 169f;
                        iHeight = 80f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 16:
                        iLeft = 7f;
                        iTop = 222f;
                        iWidth = 206f;
                        iHeight = 19f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 17:
                        iLeft = 66f;
                        iTop = 201.8f;
                        iWidth = 87f;
                        iHeight = 56f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 18:
                        iLeft = 67.4f;
                        iTop = 206f;
                        iWidth = 84.6f;
                        iHeight = 123f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 19:
                        iLeft = 78.5f;
                        iTop = TORSO_BACK_ORIGINAL_WIDTH;
                        iWidth = 63f;
                        iHeight = 88f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 20:
                        iLeft = 81f;
                        iTop = 211f;
                        iWidth = 58f;
                        iHeight = 61f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 21:
                        iLeft = 100f;
                        iTop = 237f;
                        iWidth = 19f;
                        iHeight = 59f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 211:
                        iLeft = 96f;
                        iTop = 308f;
                        iWidth = 28.5f;
                        iHeight = 41f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 22:
                        iLeft = 67.5f;
                        iTop = 346f;
                        iWidth = 84.5f;
                        iHeight = 76f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 23:
                        iLeft = 73.5f;
                        iTop = 347f;
                        iWidth = 72.5f;
                        iHeight = 107f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 24:
                        iLeft = 90f;
                        iTop = 353f;
                        iWidth = 40f;
                        iHeight = 52f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 25:
                        iLeft = 88.3f;
                        iTop = 385.3f;
                        iWidth = 44f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                }

                // With pImagePos 0, 0, 220, 465 the scale is 1, and case 3 above comes out
                // unchanged as left 45.5, top 81, width 128 and height 46. This is a quick way to
                // check a case against reference coordinates.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
            else
            {
                // Back frames in this method: 3, 15, 21, 22, 24, 27, 127, 29, 129, 32, 33, 34, 136
                // and 37 to 40 use 325 by 715. 1, 2, 25, 28, 30, 31, 35, 36, 41 and 42 use the 209
                // by 459 constants.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 85f;
                        iTop = 37f;
                        iWidth = 39f;
                        iHeight = 29f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 57f;
                        iTop = 37f;
                        iWidth = 95f;
                        iHeight = 45.5f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 3:
                        iLeft = 62f;
                        iTop = 123f;
                        iWidth = 202f;
                        iHeight = 63f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 15:
                        iLeft = 38f;
                        iTop = 236.8f;
                        iWidth = 248f;
                        iHeight = 90f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 21:
                        iLeft = 142f;
                        iTop = 350f;
                        iWidth = 40f;
                        iHeight = 172;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 22:
                        iLeft = 101.3f;
                        iTop = 596;
                        iWidth = 122;
                        iHeight = 50;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 24:
                        iLeft = 99.2f;
                        iTop = 502;
                        iWidth = 127f;
                        iHeight = 107f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 25:
                        iLeft = 68.5f;
                        iTop = 388f;
                        iWidth = 71.5f;
                        iHeight = 27f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // Here 27 and 127 are separate cases whose tops differ by one reference unit,
                    // 103 versus 104. At a vertical scale of 2 the base and companion overlays end
                    // up two target units apart.
                    case 27:
                        iLeft = 112.5f;
                        iTop = 103f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 127:
                        iLeft = 112.5f;
                        iTop = 104f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 28:
                        iLeft = 57f;
                        iTop = 79f;
                        iWidth = 93f;
                        iHeight = 11.5f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    // The same pattern holds for 29 and 129, with tops of 137 and 138, so the
                    // companion sits one reference unit lower than the base.
                    case 29:
                        iLeft = 117f;
                        iTop = 137f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 129:
                        iLeft = 117f;
                        iTop = 138f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 30:
                        iLeft = 67f;
                        iTop = 92.7f;
                        iWidth = 75f;
                        iHeight = 28.5f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 31:
                        iLeft = 63.3f;
                        iTop = 102.8f;
                        iWidth = 82.5f;
                        iHeight = 9f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 32:
                        iLeft = 92.5f;
                        iTop = 166f;
                        iWidth = 141f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 33:
                        iLeft = 61f;
                        iTop = 173f;
                        iWidth = 203f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 34:
                        iLeft = 94f;
                        iTop = 182f;
                        iWidth = 136f;
                        iHeight = 95f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 35:
                        iLeft = 93.5f;
                        iTop = 43f;
                        iWidth = 22f;
                        iHeight = 175f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 36:
                        iLeft = 92f;
                        iTop = 69f;
                        iWidth = 25f;
                        iHeight = 49f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 136:
                        iLeft = 143f;
                        iTop = 105f;
                        iWidth = 38f;
                        iHeight = 77f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 37:
                    case 38:
                        iLeft = 94.5f;
                        iTop = 275f;
                        iWidth = 136f;
                        iHeight = 101f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 39:
                        iLeft = 94f;
                        iTop = 294f;
                        iWidth = 137f;
                        iHeight = 179f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 40:
                        iLeft = 107f;
                        iTop = 380.5f;
                        iWidth = 112f;
                        iHeight = 154f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 41:
                        iLeft = 73f;
                        iTop = 329f;
                        iWidth = 63f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 42:
                        iLeft = 84f;
                        iTop = 385f;
                        iWidth = 41f;
                        iHeight = 37f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                }

                // Identical scaling tail; unknown back numbers yield a zero-size box at the
                // pImagePos origin.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
        }

        /// <summary>
        /// UT counterpart covering the same numbers as getUT_Muscle. Front lacks 11, 18, 22 and 23,
        /// and back lacks 22, 28, 30, 32, 35, 42 and 136. Those numbers produce the empty box, and
        /// getUT_MuscleDrawOrder never emits them.
        /// </summary>
        public static RectangleF getUT_MuscleDrawParameters(int iMuscleNumber, Boolean bFrontView, RectangleF pImagePos)
        {
            float iLeft = 0;
            float iTop = 0;
            float iWidth = 0;
            float iHeight = 0;

            float iTorsoOriginalWidth = 1f;
            float iTorsoOriginalHeight = 1f; ;

            if (bFrontView)
            {
                // All front cases except 111 are measured in the 220 by 465 frame. Case 10 has to
                // stay, because getUT_MuscleDrawOrder passes 10 through and would otherwise get an
                // empty box.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 90f;
                        iTop = 47f;
                        iWidth = 39f;
                        iHeight = 40f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 69.7f;
                        iTop = 63.8f;
                        iWidth = 78f;
                        iHeight = 15.5f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 3:
                        iLeft = 45.5f;
                        iTop = 80.4f;
                        iWidth = 127f;
                        iHeight = 45f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 4:
                        iLeft = 53.7f;
                        iTop = 80f;
                        iWidth = 113f;
                        iHeight = 40f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 5:
                        iLeft = 65f;
                        iTop = 92f;
                        iWidth = 90f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 6:
                        iLeft = 56.5f;
                        iTop = 80f;
                        iWidth = 105f;
                        iHeight = 35f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 7:
                        iLeft = 58f;
                        iTop = 96f;
                        iWidth = 103f;
                        iHeight = 34f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 8:
                        iLeft = 48.5f;
                        iTop = 112.8f;
                        iWidth = 122.5f;
                        iHeight = 47f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 9:
                        iLeft = 67f;
                        iTop = 116.5f;
                        iWidth = 86f;
                        iHeight = 47f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 10:
                        iLeft = 79.5f;
                        iTop = 127.5f;
                        iWidth = 62f;
                        iHeight = 38f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    // Shared 111 box in the 339 by 716 frame. With no plain 11 case in this
                    // method, 111 is the only 11-prefixed entry UT can place.
                    case 111:
                        iLeft = 139.5f;
                        iTop = 191f;
                        iWidth = 59f;
                        iHeight = 155f;
                        iTorsoOriginalWidth = 339;
                        iTorsoOriginalHeight = 716;
                        break;
                    case 12:
                        iLeft = 83f;
                        iTop = 160f;
                        iWidth = 53f;
                        iHeight = 24f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 13:
                        iLeft = 82.5f;
                        iTop = 179f;
                        iWidth = 54.5f;
                        iHeight = 32f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 14:
                        iLeft = 84.5f;
                        iTop = 158.5f;
                        iWidth = 50f;
                        iHeight = 55f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 15:
                        iLeft = 25f;
                        iTop = 145f;
                        iWidth = 169f;
                        iHeight = 79f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 16:
                        iLeft = 7f;
                        iTop = 222f;
                        iWidth = 204.5f;
                        iHeight = 19f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 17:
                        iLeft = 67f;
                        iTop = 202.3f;
                        iWidth = 86f;
                        iHeight = 55f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 19:
                        iLeft = 78.5f;
                        iTop = 209.5f;
                        iWidth = 63f;
                        iHeight = 87f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 20:
                        iLeft = 81f;
                        iTop = 211f;
                        iWidth = 58f;
                        iHeight = 61f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 21:
                        iLeft = 100.5f;
                        iTop = 236.7f;
                        iWidth = 19f;
                        iHeight = 58f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 211:
                        iLeft = 96f;
                        iTop = 308f;
                        iWidth = 28.5f;
                        iHeight = 41f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 24:
                        iLeft = 90f;
                        iTop = 353f;
                        iWidth = 40f;
                        iHeight = 51f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                    case 25:
                        iLeft = 88.3f;
                        iTop = 385.3f;
                        iWidth = 43f;
                        iHeight = 48f;
                        iTorsoOriginalWidth = TORSO_FRONT_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_FRONT_ORIGINAL_HEIGHT;
                        break;
                }

                // Example with pImagePos 100, 50, 440, 930 (scale 2): case 1 gives left 90 * 2 +
                // 100 = 280, top 47 * 2 + 50 = 144, width 78 and height 80.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
            else
            {
                // Back cases use either an inline frame (3, 15, 21, 24, 27, 127, 29, 129, 33, 34
                // and 37 to 40) or the 209 by 459 constants (1, 2, 25, 31, 36 and 41). 27 with
                // 127, and 29 with 129, share one box each.
                switch (iMuscleNumber)
                {
                    case 1:
                        iLeft = 85.5f;
                        iTop = 37f;
                        iWidth = 37f;
                        iHeight = 28f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 2:
                        iLeft = 57f;
                        iTop = 36.5f;
                        iWidth = 95f;
                        iHeight = 45f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 3:
                        iLeft = 61f;
                        iTop = 123f;
                        iWidth = 202f;
                        iHeight = 63f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 15:
                        iLeft = 38.3f;
                        iTop = 235.8f;
                        iWidth = 248f;
                        iHeight = 90f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 21:
                        iLeft = 142f;
                        iTop = 351f;
                        iWidth = 40f;
                        iHeight = 172;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 24:
                        iLeft = 98.5f;
                        iTop = 502;
                        iWidth = 127f;
                        iHeight = 107f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 25:
                        iLeft = 68f;
                        iTop = 388.3f;
                        iWidth = 72f;
                        iHeight = 27f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 27:
                    case 127:
                        iLeft = 112.5f;
                        iTop = 104f;
                        iWidth = 101f;
                        iHeight = 71f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 29:
                    case 129:
                        iLeft = 117f;
                        iTop = 138f;
                        iWidth = 92f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 31:
                        iLeft = 63f;
                        iTop = 102.5f;
                        iWidth = 82f;
                        iHeight = 9f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 33:
                        iLeft = 61f;
                        iTop = 173f;
                        iWidth = 203f;
                        iHeight = 82f;
                        iTorsoOriginalWidth = 324;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 34:
                        iLeft = 94f;
                        iTop = 182f;
                        iWidth = 136f;
                        iHeight = 95f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 36:
                        iLeft = 92f;
                        iTop = 69f;
                        iWidth = 25f;
                        iHeight = 49f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                    case 37:
                    case 38:
                        iLeft = 94f;
                        iTop = 275f;
                        iWidth = 136f;
                        iHeight = 101f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 39:
                        iLeft = 94f;
                        iTop = 294f;
                        iWidth = 136f;
                        iHeight = 179f;
                        iTorsoOriginalWidth = 325;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 40:
                        iLeft = 105f;
                        iTop = 381f;
                        iWidth = 112f;
                        iHeight = 154f;
                        iTorsoOriginalWidth = 324;
                        iTorsoOriginalHeight = 715;
                        break;
                    case 41:
                        iLeft = 73f;
                        iTop = 329.7f;
                        iWidth = 63f;
                        iHeight = 23f;
                        iTorsoOriginalWidth = TORSO_BACK_ORIGINAL_WIDTH;
                        iTorsoOriginalHeight = TORSO_BACK_ORIGINAL_HEIGHT;
                        break;
                }

                // Identical scaling tail. For example, 41 with pImagePos 0, 0, 209, 459 (scale 1)
                // returns its reference box 73, 329.7, 63, 23 unchanged.
                float iNewLeft = iLeft * (pImagePos.Width / iTorsoOriginalWidth) + pImagePos.X;
                float iNewTop = iTop * (pImagePos.Height / iTorsoOriginalHeight) + pImagePos.Y;
                float iNewWidth = iWidth * (pImagePos.Width / iTorsoOriginalWidth);
                float iNewHeight = iHeight * (pImagePos.Height / iTorsoOriginalHeight);

                return new RectangleF(iNewLeft, iNewTop, iNewWidth, iNewHeight);
            }
        }

        #endregion

        #region Muscle Draw Order

        /// <summary>
        /// Turns selected muscle numbers into the OT draw list for one view. Numbers OT can draw
        /// are copied in input order, and numbers it has no overlay for are dropped. Some numbers
        /// are held in flags and appended after the loop, together with companions derived from
        /// combinations. Every number the result can hold has a case in getOT_Muscle and
        /// getOT_MuscleDrawParameters for that view. A null sMuscleFlags throws once the foreach
        /// starts.
        /// </summary>
        public static short[] getOT_MuscleDrawOrder(short[] sMuscleFlags, Boolean bFrontView)
        {
            // Numbers come out in the order they are appended, so the position of each Add call
            // defines the final order; held-back numbers always follow everything copied in the
            // loop.
            List<short> aMuscleFlags = new List<short>();
            if (bFrontView)
            {
                // These flags record whether 11 was selected and whether any of 12, 13 or 14 was.
                // 11 and its companion 111 are appended at most once, after the loop, wherever 11
                // stood in the input.
                Boolean bNormalBauchMuskelDrawed = false;
                Boolean bHellBauchMuskelDrawed = false;
                // Duplicates are not removed. A number copied in the loop appears as often as it
                // occurs in the input, while flagged numbers appear at most once.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 6:
                        case 8:
                        case 15:
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 22:
                        case 23:
                        case 24:
                        case 25:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        // 21 always brings 211 immediately after it, so the pair stays adjacent:
                        // input 21, 1 gives 21, 211, 1.
                        case 21:
                            aMuscleFlags.Add(iMuscleNumber);
                            aMuscleFlags.Add(211);
                            break;
                        // 11 is only flagged here. Deferring it places it after all copied front
                        // numbers: input 11, 12, 1 yields 12, 1, 11.
                        case 11:
                            bNormalBauchMuskelDrawed = true;
                            break;
                        // 12 to 14 are copied in place and also mark that the companion 111 may be
                        // needed after the loop.
                        case 12:
                        case 13:
                        case 14:
                            aMuscleFlags.Add(iMuscleNumber);
                            bHellBauchMuskelDrawed = true;
                            break;
                        // Dropped here: front numbers OT has no overlay for (3, 4, 5, 7, 9 and
                        // 10), any back-only or unknown number, and companions such as 111 or 211
                        // given in the input. Companions only ever come from the rules in this
                        // method.
                        default:
                            break;
                    }
                }
                // 11 takes precedence over its companion. If 11 was selected it is appended and
                // 111 never is, even when 12 to 14 were selected too.
                if (bNormalBauchMuskelDrawed) aMuscleFlags.Add(11);
                // 111 is added only when 11 is absent and at least one of 12 to 14 was selected.
                // Input 13, 2 yields 13, 2, 111, while input 1 alone yields just 1.
                if (!bNormalBauchMuskelDrawed && bHellBauchMuskelDrawed)
                {
                    aMuscleFlags.Add(111);
                }
            }
            else
            {
                // Back flags track 27, 29, 36 and 35. Their presence decides which of 27, 29, 36
                // and the companions 127, 129 and 136 are appended after the loop.
                Boolean bKapuzenmuskelBack = false;
                Boolean bKapuzenmuskelBackWhite = false;
                Boolean bRautenmuskelYellowDrawed = false;
                Boolean bRueckenstreckerMuscleDrawed = false;
                // Copied numbers keep their input order. Flagged numbers are handled only after
                // the whole array has been seen, so their position in the input never affects the
                // result.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 15:
                        case 21:
                        case 22:
                        case 24:
                        case 25:
                        case 30:
                        case 31:
                        case 33:
                        case 34:
                        case 37:
                        case 38:
                        case 39:
                        case 40:
                        case 42:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        // 27 and 29 are never copied in the loop. They are appended in the tail,
                        // each after the slot where its companion may be added.
                        case 27:
                            bKapuzenmuskelBack = true;
                            break;
                        case 29:
                            bKapuzenmuskelBackWhite = true;
                            break;
                        // 35 is both copied in place and flagged, because 35 without 36 triggers
                        // the 136 companion later.
                        case 35:
                            bRueckenstreckerMuscleDrawed = true;
                            aMuscleFlags.Add(35);
                            break;
                        case 36:
                            bRautenmuskelYellowDrawed = true;
                            break;
                        // These numbers have no back case in getOT_Muscle and are dropped, with
                        // the same effect as the default branch. Companions 127, 129 and 136 in
                        // the input also end in the default branch and are regenerated only by the
                        // tail below.
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 23:
                        case 26:
                        case 28:
                        case 32:
                        case 41:
                            break;
                        default:
                            break;
                    }
                }
                // Records whether 136 was appended, so the later companion checks treat it like a
                // selected 36.
                Boolean bRautenmuskelWhiteDrawed2 = false;
                // 136 is appended only when 35 was selected and 36 was not. For input 35, 1 the
                // tail starts with 136.
                if (bRueckenstreckerMuscleDrawed && !bRautenmuskelYellowDrawed)
                {
                    aMuscleFlags.Add(136);
                    bRautenmuskelWhiteDrawed2 = true;
                }
                // 36 comes after the 136 slot. Since 136 requires 36 to be absent, at most one of
                // the two appears.
                if (bRautenmuskelYellowDrawed) aMuscleFlags.Add(36);
                // 127 is added only when 36 or 136 was appended and 27 was not selected; a
                // selected 27 suppresses its companion.
                if (bRautenmuskelYellowDrawed || bRautenmuskelWhiteDrawed2)
                {
                    if (!bKapuzenmuskelBack) aMuscleFlags.Add(127);
                }
                // At this point exactly one of 127 or 27 is present, or neither when 27 is absent
                // and neither 36 nor 136 was appended.
                if (bKapuzenmuskelBack) aMuscleFlags.Add(27);
                // The same rule applies to 129: it is needed only with 36 or 136, and skipped when
                // 29 is selected.
                if (bRautenmuskelYellowDrawed || bRautenmuskelWhiteDrawed2)
                {
                    if (!bKapuzenmuskelBackWhite) aMuscleFlags.Add(129);
                }
                // Full tail examples: input 35, 1 yields 35, 1, 136, 127, 129; input 36, 27 yields
                // 36, 27, 129; input 29 alone yields 29.
                if (bKapuzenmuskelBackWhite) aMuscleFlags.Add(29);
            }

            // ToArray copies the list into a new short array; a selection with nothing drawable
            // returns a zero-length array, never null.
            return aMuscleFlags.ToArray();
        }

        /// <summary>
        /// MA draw-order rules, also used for SY. The front side copies more numbers than OT, holds
        /// back 5 as well as 11, and treats 10 like 12 to 14. The back side additionally copies 3,
        /// 28 and 32 and holds back 41. Every number it can emit resolves in both getMA_Muscle and
        /// getSY_Muscle for the same view.
        /// </summary>
        public static short[] getMA_MuscleDrawOrder(short[] sMuscleFlags, Boolean bFrontView)
        {
            List<short> aMuscleFlags = new List<short>();
            if (bFrontView)
            {
                Boolean bNormalBauchMuskelDrawed = false;
                // Flag for number 5, which is held back and appended before 11 or 111.
                Boolean bBrustmuskelSBDrawed = false;
                Boolean bHellBauchMuskelDrawed = false;
                // One pass copies eligible numbers in input order and only sets flags for
                // held-back ones. A repeated copied number appears repeatedly, while a held-back
                // number appears at most once.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 15:
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 22:
                        case 23:
                        case 24:
                        case 25:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        case 21:
                            aMuscleFlags.Add(iMuscleNumber);
                            aMuscleFlags.Add(211);
                            break;
                        // 5 is deferred, so it comes after all copied front numbers but before 11
                        // or 111: input 5, 10, 11 yields 10, 5, 11.
                        case 5:
                            bBrustmuskelSBDrawed = true;
                            break;
                        // Unlike in the OT order, 10 counts with 12 to 14: it is copied and can
                        // trigger 111, so input 10 alone yields 10, 111.
                        case 10:
                        case 12:
                        case 13:
                        case 14:
                            aMuscleFlags.Add(iMuscleNumber);
                            bHellBauchMuskelDrawed = true;
                            break;
                        case 11:
                            bNormalBauchMuskelDrawed = true;
                            break;
                        default:
                            break;
                    }
                }
                // The tail order is fixed: 5 first, then 11 or its companion 111, never both.
                if (bBrustmuskelSBDrawed) aMuscleFlags.Add(5);
                if (bNormalBauchMuskelDrawed) aMuscleFlags.Add(11);
                if (!bNormalBauchMuskelDrawed && bHellBauchMuskelDrawed)
                {
                    aMuscleFlags.Add(111);
                }
            }
            else
            {
                // Back flags add 41 to the set the OT order tracks; 41 is appended before the 136,
                // 36, 127, 27, 129 and 29 tail.
                Boolean bKapuzenmuskelBack = false;
                Boolean bKapuzenmuskelBackWhite = false;
                Boolean bRueckenstreckerMuscleDrawed = false;
                Boolean bRautenmuskelYellowDrawed = false;
                Boolean bObergraetenmuskelDrawed = false;
                // Back pass: 3, 28 and 32, which the OT order drops, are copied here because the
                // MA and SY back lookups have overlays for them.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 15:
                        case 21:
                        case 22:
                        case 24:
                        case 25:
                        case 28:
                        case 30:
                        case 31:
                        case 32:
                        case 33:
                        case 34:
                        case 37:
                        case 38:
                        case 39:
                        case 40:
                        case 42:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        case 27:
                            bKapuzenmuskelBack = true;
                            break;
                        case 29:
                            bKapuzenmuskelBackWhite = true;
                            break;
                        case 35:
                            bRueckenstreckerMuscleDrawed = true;
                            aMuscleFlags.Add(35);
                            break;
                        case 36:
                            bRautenmuskelYellowDrawed = true;
                            break;
                        // 41 is held back: input 41, 35, 2 yields 35, 2, 41, 136, 127, 129.
                        case 41:
                            bObergraetenmuskelDrawed = true;
                            break;
                        // 16 to 20, 23 and 26 have no case in the getMA_Muscle back table and are
                        // dropped. Unlisted numbers, including companions given in the input, go
                        // the same way through the default branch.
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 23:
                        case 26:
                            break;
                        default:
                            break;
                    }
                }
                // Appending 41 first in the tail places it ahead of any 136, 36, 127, 27, 129 and
                // 29.
                if (bObergraetenmuskelDrawed) aMuscleFlags.Add(41);
                Boolean bRautenmuskelWhiteDrawed2 = false;
                if (bRueckenstreckerMuscleDrawed && !bRautenmuskelYellowDrawed)
                {
                    aMuscleFlags.Add(136);
                    bRautenmuskelWhiteDrawed2 = true;
                }
                if (bRautenmuskelYellowDrawed) aMuscleFlags.Add(36);
                // From here the tail matches the OT back order. 136 replaces 36 when 35 was
                // selected without 36, and 127 or 129 appear only alongside 36 or 136, and only
                // when 27 or 29 is missing.
                if (bRautenmuskelYellowDrawed || bRautenmuskelWhiteDrawed2)
                {
                    if (!bKapuzenmuskelBack) aMuscleFlags.Add(127);
                }
                if (bKapuzenmuskelBack) aMuscleFlags.Add(27);
                if (bRautenmuskelYellowDrawed || bRautenmuskelWhiteDrawed2)
                {
                    if (!bKapuzenmuskelBackWhite) aMuscleFlags.Add(129);
                }
                if (bKapuzenmuskelBackWhite) aMuscleFlags.Add(29);
            }

            return aMuscleFlags.ToArray();
        }

        /// <summary>
        /// SY reuses the MA ordering. This holds because getSY_Muscle and
        /// getSY_MuscleDrawParameters cover the same numbers per view as the MA lookups; if SY
        /// coverage diverged, this delegation would emit numbers that SY resolves to null.
        /// </summary>
        public static short[] getSY_MuscleDrawOrder(short[] sMuscleFlags, Boolean bFrontView)
        {
            return ImageManager.getMA_MuscleDrawOrder(sMuscleFlags, bFrontView);
        }

        /// <summary>
        /// UT draw-order rules. Compared with MA, the front drops 11, 18, 22 and 23 and adds 111
        /// whenever 10, 12, 13 or 14 was selected, with no 11 to override it. The back has no 35 or
        /// 136 handling, and the 127 and 129 companions depend on 36 alone. Every emitted number
        /// resolves in getUT_Muscle for the same view.
        /// </summary>
        public static short[] getUT_MuscleDrawOrder(short[] sMuscleFlags, Boolean bFrontView)
        {
            List<short> aMuscleFlags = new List<short>();
            if (bFrontView)
            {
                Boolean bBrustmuskelSBDrawed = false;
                // One flag covers 10 and 12 to 14, because UT has no plain 11 to choose instead;
                // any of them forces 111.
                Boolean bBauchMuskelDrawed = false;
                // One pass in input order; duplicates of copied numbers are kept, while 5 and 111
                // appear at most once.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 15:
                        case 16:
                        case 17:
                        case 19:
                        case 20:
                        case 24:
                        case 25:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        // 21 is still paired with 211, which both UT front lookups support.
                        case 21:
                            aMuscleFlags.Add(iMuscleNumber);
                            aMuscleFlags.Add(211);
                            break;
                        // 5 is deferred as in the MA order: input 5, 1 yields 1, 5.
                        case 5:
                            bBrustmuskelSBDrawed = true;
                            break;
                        // 10 and 12 to 14 are copied and flag 111: input 12, 5, 1 yields 12, 1, 5,
                        // 111.
                        case 10:
                        case 12:
                        case 13:
                        case 14:
                            aMuscleFlags.Add(iMuscleNumber);
                            bBauchMuskelDrawed = true;
                            break;
                        // 11, 18, 22, 23 and any unknown or back-only number fall here and are
                        // dropped, so selecting 11 alone produces an empty array.
                        default:
                            break;
                    }
                }
                // 5 is appended before 111, so 111 is always last when present.
                if (bBrustmuskelSBDrawed) aMuscleFlags.Add(5);
                if (bBauchMuskelDrawed)
                {
                    aMuscleFlags.Add(111);
                }
            }
            else
            {
                // These back flags do not track 35. UT has no 136 overlay, so the 35-without-36
                // substitution of the other orders does not apply.
                Boolean bKapuzenmuskelBack = false;
                Boolean bKapuzenmuskelBackWhite = false;
                Boolean bRautenmuskelYellowDrawed = false;
                // bSacralmuskelDrawed is set by 41 and only controls whether 41 is appended after
                // the loop.
                Boolean bSacralmuskelDrawed = false;
                // The back pass copies a smaller set than MA: 22, 30, 32, 35 and 42 are not
                // copied, matching the gaps in the UT back lookups.
                foreach (short iMuscleNumber in sMuscleFlags)
                {
                    switch (iMuscleNumber)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 15:
                        case 21:
                        case 24:
                        case 25:
                        case 31:
                        case 33:
                        case 34:
                        case 37:
                        case 38:
                        case 39:
                        case 40:
                            aMuscleFlags.Add(iMuscleNumber);
                            break;
                        case 27:
                            bKapuzenmuskelBack = true;
                            break;
                        case 29:
                            bKapuzenmuskelBackWhite = true;
                            break;
                        case 36:
                            bRautenmuskelYellowDrawed = true;
                            break;
                        // 41 is deferred as in the MA order: input 41, 1 yields 1, 41.
                        case 41:
                            bSacralmuskelDrawed = true;
                            break;
                        // Numbers without a UT back overlay, including 22, 28, 30, 32 and 35, are
                        // dropped along with 16 to 20, 23 and 26.
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 22:
                        case 23:
                        case 26:
                        case 28:
                        case 30:
                        case 32:
                        case 35:
                            break;
                        default:
                            break;
                    }
                }
                // 41 comes first in the tail, ahead of 36 and the 27 and 29 entries.
                if (bSacralmuskelDrawed) aMuscleFlags.Add(41);
                if (bRautenmuskelYellowDrawed) aMuscleFlags.Add(36);
                // 127 requires 36, since UT never appends 136. Input 36 yields 36, 127, 129, while
                // input 27 alone yields just 27.
                if (bRautenmuskelYellowDrawed)
                {
                    if (!bKapuzenmuskelBack) aMuscleFlags.Add(127);
                }
                if (bKapuzenmuskelBack) aMuscleFlags.Add(27);
                // 129 follows the same rule with 29: selecting 36 and 29 gives 36, 127, 29.
                if (bRautenmuskelYellowDrawed)
                {
                    if (!bKapuzenmuskelBackWhite) aMuscleFlags.Add(129);
                }
                if (bKapuzenmuskelBackWhite) aMuscleFlags.Add(29);
            }
            // Returns a new array on each call; an input made only of dropped numbers gives a
            // zero-length array.
            return aMuscleFlags.ToArray();
        }
        #endregion
    }
}
