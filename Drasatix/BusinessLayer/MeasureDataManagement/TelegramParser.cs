/*
 * Checks, repairs and parses the text telegrams a measuring device sends, and builds the short
 * replies sent back. VerifyChecksum first runs AdjustWrongVTAmpullas to rewrite known garbled
 * ampulla names, then sums the characters from '{' to '}' and compares that sum with the
 * hexadecimal checksum after them. It hands on the text between the braces, with everything
 * outside quotes upper-cased. EvaluateMeasurement runs ParseMeasurement, which reads the IDX
 * header and response word and dispatches on the measurement id to one evaluate or ParseDfm
 * method. Each of these consumes the string piece by piece through the small reader helpers at the
 * end. State that spans telegrams lives in the caller's ParserOptions: the last telegram index,
 * the error streak, a pending SRT diagnosis part and a DFM object built over several telegrams and
 * emitted on MESSEND.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Drasatix.BusinessLayer.Entities;
using welbevex.net.Properties;

namespace Drasatix.BusinessLayer.MeasureDataManagement
{
    /// <summary>
    /// Parser for telegrams from/to VEGAS
    /// </summary>
    internal class TelegramParser
    {
        #region members

        /// <summary> States of the telegram's state machine </summary>
        private enum checkState {
                /// <summary>
                /// Start state: every character before the first '{' is skipped, and none of them
                /// is summed or copied into the output.
                /// </summary>
                csCheckingBraceOpen,
                /// <summary>
                /// Sums and copies each character after '{' until a '}' that lies outside double
                /// quotes; that closing brace is summed but not copied.
                /// </summary>
                csCheckingBraceClose,
                /// <summary>
                /// Collects the non-blank characters that follow '}' as the checksum text; once
                /// four have been taken the machine moves on to csCheckingCr.
                /// </summary>
                csReadingChksum,
                /// <summary>
                /// Waits for the '\n' that triggers the comparison; '\r' and blanks are ignored,
                /// and any other character marks the result etFormat without stopping the loop.
                /// </summary>
                csCheckingCr
        }

        /// <summary>
        /// defines all posible responses to measurement data.
        /// </summary>
        public enum errorTypeEnum
        {
            /// <summary>
            /// Maps to the reply "{ OK }"; EvaluateMeasurement also resets the error streak in
            /// ParserOptions when it sees this value.
            /// </summary>
            etOk = 0,
            /// <summary>
            /// Set by VerifyChecksum when the sums differ or when the four checksum characters
            /// cannot be read as a hexadecimal number.
            /// </summary>
            etChksum = 1,
            /// <summary>
            /// The most common failure: a wrong or out-of-order key, a missing '=', bracket or
            /// comma, a value out of range, a '\n' before the checksum, or text ending too early.
            /// </summary>
            etFormat = 2,
            /// <summary>
            /// Returned by ParseDfmSamples when a sample table arrives while no DFM object has been
            /// opened by an ABL=1 VT table.
            /// </summary>
            etUnknown = 3,
            /// <summary>
            /// Returned by ParseDfmEvalData when evaluation data arrives with no pending DFM object
            /// to store it in.
            /// </summary>
            etSequence = 4,
            /// <summary>
            /// Returned by ParseMeasurement for a SOFTWAREVERSION telegram; the matching reply
            /// carries the assembly version instead of a status word.
            /// </summary>
            etVersion = 5,
            /// <summary>
            /// Maps to the reply "{ REPEAT }" in GenerateAnswerString.
            /// </summary>
            etRepeat = 6,
        };

        #endregion

        #region methodes

        /// <summary>
        /// Generate the Answerstring from an error type.
        /// </summary>
        /// <param name="errorType"></param>
        /// <returns></returns>
        public static string GenerateAnswerString(TelegramParser.errorTypeEnum errorType) 
        {
            // Each reply is a status word inside braces with a blank on either side; only the
            // etVersion reply ends with '\n'. All seven defined members have their own case.
            switch (errorType) 
            {
                case TelegramParser.errorTypeEnum.etOk: {
                    return "{ OK }";
                }
                    
                case TelegramParser.errorTypeEnum.etFormat: {
                    return "{ FORMAT }";
                }
                case TelegramParser.errorTypeEnum.etChksum: {
                    return "{ PRUEFSUMME }";
                }
                case TelegramParser.errorTypeEnum.etUnknown: {
                    return "{ UNBEKANNT }";
                }
                case TelegramParser.errorTypeEnum.etSequence: {
                    return "{ SEQUENZ }";
                }
                case TelegramParser.errorTypeEnum.etRepeat: {
                    return "{ REPEAT }";
                }
                
                case TelegramParser.errorTypeEnum.etVersion: {
                    // Reads the version of the assembly that contains this class, so the reply
                    // follows whatever version that assembly was built with.
                    System.Version swVersion = Assembly.GetExecutingAssembly().GetName().Version;

                    string str_Version_Major = swVersion.Major.ToString(); 
                    string str_Version_Minor = swVersion.Minor.ToString(); 
                    string str_Version_Revision = swVersion.Revision.ToString(); 

                    return "{ V" + str_Version_Major + "." + str_Version_Minor + "." + str_Version_Revision + " }\n";
                }
                // Reached only for values cast from integers outside 0 to 6; such values get the
                // same reply as etOk.
                default: {
                    return "{ OK }";
                }
            }
        }


        /// <summary>
        /// Evaluate measurement data reveived from a device
        /// </summary>
        /// <param name="measurement">original measurement string</param>
        /// <param name="pOptions">parser options and state information</param>
        /// <param name="pParsedTelegram">parsed telegram data</param>
        /// <returns>Error type. !Should! be etOK if everything worked well.</returns>
        public static TelegramParser.errorTypeEnum EvaluateMeasurement(
            ref string measurement, ref ParserOptions pOptions, out ParsedTelegram pParsedTelegram)
        {
            string sLoggedTelegram;
            TelegramParser.errorTypeEnum eErrorType;

            // ParseMeasurement removes what it reads from the ref string, so the full text is
            // copied first; the log below needs the telegram as it arrived.
            sLoggedTelegram = measurement;
            // As an out parameter pParsedTelegram is assigned on every path, even when parsing
            // stops early, so the checks below can read its DeviceID and TelegramType.
            eErrorType = ParseMeasurement(ref measurement, ref pOptions, out pParsedTelegram);

            // Counts consecutive results other than etOk, etVersion included, while warnings are
            // still enabled; telegrams whose DeviceID is the one tested here are never counted.
            if ((eErrorType != TelegramParser.errorTypeEnum.etOk) &&
                 pOptions.ShowErrorMessageIfNecessary &&
                 (pParsedTelegram.DeviceID != deviceType.dtVEGATEST))
            {
                pOptions.ErrorCounter++;
                // Five failures in a row are needed: the counter runs 1 to 5 and 5 is the first
                // value above 4. After the message this method never sets
                // ShowErrorMessageIfNecessary back to true, so it is shown once.
                if (pOptions.ErrorCounter > 4)
                {
                    // Do not show any message more than once a session.
                    pOptions.ShowErrorMessageIfNecessary = false;                    
                    // show a message with the exact type of error.
                    if(pParsedTelegram.DeviceID == deviceType.dtPrefit)
                        MessageBox.Show(Resources.txt_falsche_firmware_03, Resources.txt_falsche_firmware_01, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(Resources.txt_falsche_firmware_02, Resources.txt_falsche_firmware_01, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }                
            }

            // One success clears the streak: four failures, one OK and four more failures never
            // reach the message.
            if (eErrorType == TelegramParser.errorTypeEnum.etOk)
            {
                pOptions.ErrorCounter = 0;
            }
   
            // A new Settings instance is created on each call and only its LoggingIsOn value is
            // read.
            Settings settings = new Settings();
            if (settings.LoggingIsOn)
            {
                // idle telegrams are not logged
                if (pParsedTelegram.TelegramType != TelegramType.ttIdle)
                {
                    // Any failure to open or write the log is swallowed, so logging never changes
                    // the result returned to the caller.
                    try
                    {
                        // The log lies in the folder of the executing assembly and is opened for
                        // appending, so entries build up across runs.
                        string sLoggingFile = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\Logging.txt";
                        // Written as Windows-1252; the using block closes the log again after each
                        // telegram.
                        using (StreamWriter swLog = new StreamWriter(sLoggingFile, true, Encoding.GetEncoding(1252)))
                        {
                            // The saved original text is written unchanged, followed by the reply
                            // GenerateAnswerString gives for this result.
                            swLog.Write(sLoggedTelegram);
                            swLog.WriteLine("<< answer: '" + GenerateAnswerString(eErrorType) + "'>>");
                        }
                    }
                    catch 
                    {
                        // just discard all exception                        
                    }
                }
            }
 
            return eErrorType;
        }


         /// <summary>
        /// Adjust VT telegrams with wrong Codec from VEGAS HW Rev1 (German goes wrong through UTF-8)
        /// to be processed by the usual routines.
        /// </summary>
        /// <param name="strInstring">Input and output parameter</param>
        public static void AdjustWrongVTAmpullas(ref string strInstring)
        {


            // Only telegrams whose AMPULLE value starts with the prefix tested here are touched;
            // every other telegram passes through unchanged, checksum included.
            if (strInstring.Contains("AMPULLE=\"NaCl 0,9"))
            {
                int Index_Curly_Bracket_Close, Index_enter;                
                            
                // Three known garbled spellings are replaced by fixed text; the new characters
                // change the character sum, which is why the checksum is rebuilt further down.
                if(strInstring.Contains("AMPULLE=\"NaCl 0,9??? ")) strInstring = strInstring.Replace("AMPULLE=\"NaCl 0,9???","AMPULLE=\"NaCl 0,9%\"");
                else if(strInstring.Contains("AMPULLE=\"NaCl 0,9+???henol")) strInstring = strInstring.Replace("AMPULLE=\"NaCl 0,9+???henol","AMPULLE=\"NaCl 0,9%+Phenol");
                else if(strInstring.Contains("AMPULLE=\"NaCl 0,9+???enolo")) strInstring = strInstring.Replace("AMPULLE=\"NaCl 0,9+???enolo","AMPULLE=\"NaCl 0,9%+Fenolo");
                else
                {
                    // Other garbled forms are repaired by position: the characters between the
                    // nine-character prefix searched here and the first "enol" are cut out.
                    int Index_Nacl_0_9_Plus, Index_Enol;                    

                    Index_Nacl_0_9_Plus = strInstring.IndexOf("Nacl 0,9+");
                    Index_Enol = strInstring.IndexOf("enol");
                    // Both strings must be found past index 0 and the gap must be positive. With
                    // the prefix at 10 and "enol" at 21 the gap is 21 - 10 - 9 = 2, so the two
                    // characters at 19 and 20 go and the two parts meet.
                    if ((Index_Enol > 0) && (Index_Nacl_0_9_Plus > 0) && (Index_Enol - Index_Nacl_0_9_Plus - 9 > 0))
                    {
                        strInstring = strInstring.Remove(Index_Nacl_0_9_Plus + 9, Index_Enol - Index_Nacl_0_9_Plus - 9);
                        // The joined text is then replaced by the fixed form given as the second
                        // argument.
                        strInstring = strInstring.Replace("Nacl 0,9+enol","Nacl 0,9%+fenol");
                    }
                }
                // The checksum is rebuilt only when a '\n' follows the first '}'; the characters
                // after that brace up to and including the '\n' are the old checksum line.
                Index_Curly_Bracket_Close = strInstring.IndexOf('}');
                Index_enter = strInstring.IndexOf('\n');
                if (Index_enter - Index_Curly_Bracket_Close > 0)
                {
                    // The count Index_enter - Index_Curly_Bracket_Close removes exactly the
                    // characters after '}' through the '\n': with '}' at 40 and '\n' at 46, the
                    // six characters at 41 to 46 go and the text ends in '}'.
                    strInstring = strInstring.Remove(Index_Curly_Bracket_Close+1, Index_enter - Index_Curly_Bracket_Close);
                    // appendChksum sums the edited text from '{' to its new end and appends four
                    // hex digits and '\n', so VerifyChecksum accepts the repaired telegram.
                    appendChksum(ref strInstring);
                }
            }
            else if (strInstring.Contains("AMPULLE=\"NaCI 0,9") )
            {
                int Index_Curly_Bracket_Close, Index_enter;                

                strInstring = strInstring.Replace("AMPULLE=\"NaCI 0,9???","AMPULLE=\"NaCl 0,9%\"");
                Index_Curly_Bracket_Close = strInstring.IndexOf('}');
                Index_enter = strInstring.IndexOf('\n');
                if (Index_enter - Index_Curly_Bracket_Close > 0)
                {
                    strInstring = strInstring.Remove(Index_Curly_Bracket_Close+1, Index_enter - Index_Curly_Bracket_Close);
                    appendChksum(ref strInstring);
                }
            }
        }


        /// <summary>
        ///     Calculates and verifies the checksum of the telegram.
        ///     Starts behind the opening curly brace '&lt; {' and works to the final checksum line.
        ///     Also removes blanks and does a case conversion.
        /// </summary>
        /// <param name="telegramFromDevice">Original telegram as submitted from a device.</param>
        /// <param name="measurement">StringBuilder instance to write the verified telegram to.</param>
        /// <returns>Error type.</returns>
        public static errorTypeEnum VerifyChecksum(string telegramFromDevice, out StringBuilder measurement)
        {
            // Repairs run before summing, so for an edited telegram the checksum compared is the
            // one appendChksum wrote, not the one the device sent.
            AdjustWrongVTAmpullas(ref telegramFromDevice);
            // Receives the text between the braces; the capacity is only a hint taken from the
            // input length.
            measurement = new StringBuilder(string.Empty, telegramFromDevice.Length);

            checkState state = checkState.csCheckingBraceOpen;
            bool inString = false;
            // Starts at -1 because the loop increments before reading, so the first character
            // examined is index 0.
            short currentIndex = -1;
            errorTypeEnum result = errorTypeEnum.etOk;
            int checksum = 0;
            // Starts as "0" and gains four characters, so the length test below waits for 5; the
            // leading zero does not change the hexadecimal value.
            string telegramChecksum = "0";
            bool isExit = false;
            char currentChar = ' ';

            do
            {
                currentIndex++;

                // Running off the end of the text before the closing '\n' ends the loop with
                // etFormat.
                if (currentIndex == telegramFromDevice.Length)
                {
                    result = errorTypeEnum.etFormat;
                    isExit = true;
                }
                else
                {
                    currentChar = telegramFromDevice[currentIndex];
                }

                // A '\n' is allowed only in the final state; one inside the braces or among the
                // checksum characters ends the check with etFormat, so a checksum shorter than
                // four characters fails this way.
                if (!isExit && currentChar == '\n' && state != checkState.csCheckingCr)
                {
                    result = errorTypeEnum.etFormat;
                    isExit = true;
                }

                if (!isExit)
                {
                    switch (state)
                    {
                        case checkState.csCheckingBraceOpen:
                            // The opening brace counts toward the sum; whatever precedes it is
                            // neither summed nor copied.
                            if (currentChar == '{')
                            {
                                state = checkState.csCheckingBraceClose;
                                updateChksum(ref currentChar, ref checksum);
                            }
                            else
                            {
                                // Do nothing
                            }
                            break;

                        case checkState.csCheckingBraceClose:
                            // Summed before the tests below, so the closing '}' is part of the
                            // sum. updateChksum may replace currentChar, and the replaced
                            // character is the one copied into measurement.
                            updateChksum(ref currentChar, ref checksum);
                            // Each double quote flips the in-string flag and is itself copied, so
                            // a '}' inside a quoted name does not end the body.
                            if (currentChar == '"') {
                                inString = !inString;
                            }

                            // Example: "{A}" sums 123 + 65 + 125 = 313, which is hex 0139, and the
                            // copied text is just "A".
                            if (currentChar == '}' && !inString)
                            {
                                state = checkState.csReadingChksum;
                            }
                            else
                            {
                                // Quoted characters keep their case; everything outside quotes
                                // goes through char.ToUpper, so keys written in lower case still
                                // match the upper-case literals the parser compares with. Blanks
                                // are copied as well.
                                if (inString) {
                                    measurement.Append(currentChar);
                                } else {
                                    // Convert to upper
                                     measurement.Append(char.ToUpper(currentChar));
                                }
                            }
                            break;

                        case checkState.csReadingChksum:
                            // Blanks before or between the checksum characters are skipped; any
                            // other character is collected, even one that is not a hex digit, and
                            // the parse below rejects it.
                            if (currentChar != ' ')
                            {
                                telegramChecksum = telegramChecksum + currentChar;
                                // Exactly four characters are taken; a fifth one before the '\n'
                                // lands in the default case of csCheckingCr.
                                if (telegramChecksum.Length == 5)
                                {
                                state = checkState.csCheckingCr;
                                }
                            }
                            break;

                        case checkState.csCheckingCr:
                            switch (currentChar)
                            {
                                case '\n':
                                    try
                                    {
                                        // Parsed as hexadecimal, either case allowed. For "{A}"
                                        // followed by 0139 the text "00139" gives 313 and the sums
                                        // match.
                                        if (Int32.Parse(telegramChecksum, NumberStyles.HexNumber) != checksum)
                                        {
                                            // A mismatch overrides an etFormat set earlier in this
                                            // state by a stray character; a match leaves that
                                            // etFormat in place.
                                            result = errorTypeEnum.etChksum;
                                        }
                                        isExit = true;
                                    }
                                    catch (FormatException)
                                    {
                                        // Checksum characters that cannot be parsed as hexadecimal
                                        // are reported as etChksum, not etFormat.
                                        result = errorTypeEnum.etChksum;
                                        isExit = true;
                                    }
                                    catch (OverflowException)
                                    {
                                        result = errorTypeEnum.etChksum;
                                        isExit = true;
                                    }
                                    catch (ArgumentNullException)
                                    {
                                        result = errorTypeEnum.etChksum;
                                        isExit = true;
                                    }
                                    break;

                                case '\r':
                                case ' ':
                                    break;

                                default:
                                    // A stray character between the checksum and the '\n' does not
                                    // stop the loop; the result is etFormat unless a mismatch at
                                    // the '\n' turns it into etChksum.
                                    result = errorTypeEnum.etFormat;
                                    break;
                            }

                            break;
                    }
                }

            } while (!isExit);
            return result;
        }

        /// <summary>
        /// Reads only the header ParseMeasurement also reads: IDX or IDX1, '=', an integer index
        /// and the response word. The string is a value parameter, so the caller's text is not
        /// consumed. An unrecognised response word still returns etOk with telegramType left at
        /// ttIdle.
        /// </summary>
        public static errorTypeEnum GetTelegramType(string measurement, out TelegramType telegramType)
        {
            telegramType = TelegramType.ttIdle;
            string sCmdStr;
            string sStr;
            errorTypeEnum result;

            // A local reference that each reader below replaces with the shorter remainder.
            sCmdStr = measurement;

            result = getToken(out sStr, ref sCmdStr);
            if (result != errorTypeEnum.etOk)
            {
                return result;
            }

            if ((sStr != "IDX") && (sStr != "IDX1"))
            {
                return errorTypeEnum.etFormat;
            }

            result = chkEqualSign(ref sCmdStr);
            if (result != errorTypeEnum.etOk)
            {
                return result;
            }
            short iIndex;
            // The index is read only to move past it to the response word.
            result = getInt(out iIndex, ref sCmdStr);
            if (result != errorTypeEnum.etOk)
            {
                return result;
            }

            string sResp;
            result = getToken(out sResp, ref sCmdStr);
            if (result != errorTypeEnum.etOk)
            {
                return result;
            }
            
            // All four idle words give ttIdle; unlike ParseMeasurement, no device is derived from
            // them here.
            switch (sResp) {
                case "RESET": {
                    telegramType = TelegramType.ttReset;
                    break;
                }
                case "IDLE": {
                    telegramType = TelegramType.ttIdle;
                    break;
                }
                case "IDLE10": {
                    telegramType = TelegramType.ttIdle;
                    break;
                }
                case "IDLE20": {
                    telegramType = TelegramType.ttIdle;
                    break;
                }
                case "IDLE30": {
                    telegramType = TelegramType.ttIdle;
                    break;
                }
                case "SOFTWAREVERSION": {
                    telegramType = TelegramType.ttSOFTWAREVERSION;
                    break;
                }
                case "MESSUNG": {
                    telegramType = TelegramType.ttMESSUNG;
                    break;
                }
                case "MESSEND": {
                    telegramType = TelegramType.ttMESSEND;
                    break;
                }
            }

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Evaluates the measurement data and updates the measurement data ref parameter with the evaluated data.
        /// </summary>
        /// <param name="measurement">The measurement to evaluate.</param>
        /// <param name="telegram">The parsed telegram getting created.</param>
        /// <param name="parserOptions">Parser options and state variables.</param>
        /// <returns>Error type.</returns>
        private static errorTypeEnum ParseMeasurement(ref string measurement, ref ParserOptions parserOptions, out ParsedTelegram telegram)
        {
            // The returned telegram starts with an empty list and mtUnknown. Every evaluate method
            // also starts with a new list of its own, so MeasurementList is never null on return,
            // even after an error.
            telegram = new ParsedTelegram();
            telegram.MeasurementList = new List<IMeasurement>();
            telegram.MeasurementType = MeasTypeEnum.mtUnknown;

            string strIdx;
            // Expects text in the form VerifyChecksum builds, without braces and with keys in
            // upper case, e.g. IDX=7 MESSUNG=3 followed by a quoted name and the measurement
            // fields.
            errorTypeEnum eErrorType = getToken(out strIdx, ref measurement);

            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // IDX leads to the id table 1 to 12 below, IDX1 to the paired ids 11/12, 21/22 and
            // 31/32.
            if ((strIdx != "IDX") && (strIdx != "IDX1"))
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref measurement);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            short iDid, iIndex;
            // The telegram index, compared with ParserOptions.LastTelIdx to recognise a telegram
            // that was sent again.
            eErrorType = getInt(out iIndex, ref measurement);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string strResp;
            eErrorType = getToken(out strResp, ref measurement);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            
            switch (strResp)
            {
                case "RESET":
                    {
                        telegram.TelegramType = TelegramType.ttReset;
                        break;
                    }
                case "IDLE":
                    {
                        telegram.TelegramType = TelegramType.ttIdle;
                        // Plain IDLE takes its device from the header, one device id for IDX and
                        // another for IDX1.
                        if (strIdx == "IDX") {
                            telegram.DeviceID = deviceType.dtVEGATEST;
                        }
                        if (strIdx == "IDX1") {
                            telegram.DeviceID = deviceType.dtVEGACHECKmed;
                        }
                        break;
                    }
                case "IDLE10":
                    {
                        // IDLE10, IDLE20 and IDLE30 each fix the device id regardless of the
                        // header.
                        telegram.TelegramType = TelegramType.ttIdle;
                        telegram.DeviceID = deviceType.dtVEGACHECKmed;
                        break;
                    }
                case "IDLE20":
                    {
                        telegram.TelegramType = TelegramType.ttIdle;
                        telegram.DeviceID = deviceType.dtPrefit;
                        break;
                    }
                case "IDLE30":
                    {
                        telegram.TelegramType = TelegramType.ttIdle;
                        telegram.DeviceID = deviceType.dtVEGACHECKsport;
                        break;
                    }


                case "SOFTWAREVERSION":
                    {
                        // Returns before LastTelIdx is updated, and etVersion makes the reply
                        // carry the version string instead of a status word.
                        telegram.TelegramType = TelegramType.ttSOFTWAREVERSION;
                        return errorTypeEnum.etVersion;
                    }

                case "MESSUNG":
                    {
                        telegram.TelegramType = TelegramType.ttMESSUNG;
                        // A MESSUNG telegram whose index equals the last accepted one is treated
                        // as a resend: the body is not parsed, the list stays empty and the result
                        // is etOk, so the measurement is not stored twice.
                        if (parserOptions.LastTelIdx == iIndex)
                        {
                            break;
                        }
                        // MESSUNG is followed by '=', the numeric measurement id and a quoted
                        // name.
                        eErrorType = chkEqualSign(ref measurement);
                        if (eErrorType != errorTypeEnum.etOk)
                        {
                            return eErrorType;
                        }

                        eErrorType = getInt(out iDid, ref measurement);
                        if (eErrorType != errorTypeEnum.etOk)
                        {
                            return eErrorType;
                        }

                        string strMeasName;
                        // The quoted name keeps its case; of the methods below only
                        // ParseDfmSamples reads it.
                        eErrorType = getVisibleStr(out strMeasName, ref measurement);
                        if (eErrorType != errorTypeEnum.etOk)
                        {
                            return eErrorType;
                        }

                        // First pass: sets MeasurementType and DeviceID from header and id. An id
                        // missing from the table leaves mtUnknown and is not matched by the second
                        // pass either, so such a telegram ends with etOk and an empty list.
                        if (strIdx == "IDX")
                        {
                            switch (iDid)
                            {
                                case 1:
                                    telegram.MeasurementType = MeasTypeEnum.mtVegatesting;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 2:
                                    telegram.MeasurementType = MeasTypeEnum.mtEnergyScreening;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 3:
                                    telegram.MeasurementType = MeasTypeEnum.mtToothCheckup;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 4:
                                    telegram.MeasurementType = MeasTypeEnum.mtMeridianStatus;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 5:
                                    telegram.MeasurementType = MeasTypeEnum.mtStimulationNormal;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 6:
                                    telegram.MeasurementType = MeasTypeEnum.mtStimulationPulseCurrent;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 7:
                                    telegram.MeasurementType = MeasTypeEnum.mtStimulationSETherapy;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 8:
                                // Ids 8 and 9 share one measurement type but are parsed by
                                // different methods below.
                                case 9:
                                    telegram.MeasurementType = MeasTypeEnum.mtSiCard;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;

                                case 10:
                                case 11:
                                case 12:
                                    telegram.MeasurementType = MeasTypeEnum.mtSrtDiagnosis;
                                    telegram.DeviceID = deviceType.dtVEGATEST;
                                    break;
                            }
                        }
                        else if (strIdx == "IDX1")
                        {
                            switch (iDid)
                            {
                                // The IDX1 ids come in pairs: the tens digit selects the device
                                // and measurement type, the units digit the telegram kind, 1 for a
                                // sample table and 2 for evaluation data.
                                case 11:
                                case 12:
                                    telegram.MeasurementType = MeasTypeEnum.mtVEGACHECKmed;
                                    telegram.DeviceID = deviceType.dtVEGACHECKmed;
                                    break;

                               case 21:
                               case 22:
                                    telegram.MeasurementType = MeasTypeEnum.mtPrefit;
                                    telegram.DeviceID = deviceType.dtPrefit;
                                    break;

                                case 31:
                                case 32:
                                    telegram.MeasurementType = MeasTypeEnum.mtVEGACHECKsport;
                                    telegram.DeviceID = deviceType.dtVEGACHECKsport;
                                    break;
                            }
                        }

                        // Second pass: parses the body with the method for this id. Each method
                        // assigns its own list to telegram.MeasurementList, and an error returns
                        // at once, so LastTelIdx stays unchanged and a resend of the same index is
                        // parsed again.
                        if(strIdx == "IDX")
                        {
                            switch (iDid)
                            {
                                case 1:
                                    eErrorType = evaluateVegatestung(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 2:
                                    eErrorType = evaluateEnergiescreening(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 3:
                                    eErrorType = evaluateZahnmessung(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 4:
                                    eErrorType = evaluateMeridianstatus(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 5:
                                    eErrorType = evaluateReizung(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 6:
                                    eErrorType = evaluateImpulsstrom(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 7:
                                    eErrorType = evaluateSegmentImpulsTherapie(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 8:
                                    eErrorType = evaluateSICardAmpulla(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 9:
                                    // Id 9 has no fields to read; the rest of the text is left
                                    // unparsed.
                                    eErrorType = evaluateSICardNormal(ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 10:
                                    eErrorType = evaluateSrtDiagnosisDiagpart(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 11:
                                    eErrorType = evaluateSrtDiagnosisTherapart(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;
                                case 12:
                                    eErrorType = evaluateSrtTherapy(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;
                            }
                        }
                        else if (strIdx == "IDX1")
                        {
                            switch (iDid)
                            {
                                case 11:
                                case 21:
                                case 31:
                                    // A sample table only adds to the DFM object in ParserOptions
                                    // and returns an empty list; nothing is emitted before
                                    // MESSEND.
                                    eErrorType = ParseDfmSamples(ref measurement, ref parserOptions, strMeasName, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;

                                case 12:
                                case 22:
                                case 32:
                                    // Evaluation data is likewise stored in the pending DFM
                                    // object, and the list returned stays empty.
                                    eErrorType = ParseDfmEvalData(ref measurement, ref parserOptions, out telegram.MeasurementList);
                                    if (eErrorType != errorTypeEnum.etOk)
                                    {
                                        return eErrorType;
                                    }
                                    break;
                            }
                        }
                        break;
                    }

                case "MESSEND":
                    {                        
                        telegram.TelegramType = TelegramType.ttMESSEND;
                        // MESSEND emits the DFM object collected from the earlier sample and
                        // evaluation telegrams as a one-item list and sets DeviceID from its
                        // measurement type.
                        if (parserOptions.DFM != null)
                        {
                            telegram.MeasurementList = new List<IMeasurement>(1);
                            telegram.MeasurementList.Add(parserOptions.DFM);
                            switch (parserOptions.DFM.MeasurementType)
                            {
                                case MeasTypeEnum.mtVEGACHECKmed:
                                    telegram.DeviceID = deviceType.dtVEGACHECKmed;
                                    break;
                                case MeasTypeEnum.mtPrefit:
                                    telegram.DeviceID = deviceType.dtPrefit;
                                    break;
                                case MeasTypeEnum.mtVEGACHECKsport:
                                    telegram.DeviceID = deviceType.dtVEGACHECKsport;
                                    break;
                            }
                            // Cleared after emitting, so a later sample table must start over with
                            // ABL=1 VT, and a second MESSEND takes the else branch.
                            parserOptions.DFM = null;
                        }
                        else
                        {
                            // Without a pending DFM object MESSEND sets the device id used for IDX
                            // telegrams and returns an empty list.
                            telegram.DeviceID = deviceType.dtVEGATEST;
                        }
                        break;
                    }
            }

            // Reached by every successful path except SOFTWAREVERSION, including resends and
            // response words not listed above.
            parserOptions.LastTelIdx = iIndex;

            return errorTypeEnum.etOk;
        }

        #region Evaluate Vegatestung (IDX=1)

        /// <summary>
        /// Evaluate measurement data of 'Vegatestung' (IDX=1)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateVegatestung(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Reads one or more ampulla groups, each AMPULLE="name" EP=n BI=n PR=n YY=n with the
            // keys in that order, until the text ends, and turns each group into one Vegatesting
            // row.
            bool bEnd;
            // Row k holds the value of the k-th key in sWertenamen and the column is the group
            // position, so at most 11 groups fit.
            short[,] iWerte = new short[4, 11];
            string[] sWertenamen = { "EP", "BI", "PR", "YY" };
            string[] sAmpullenname = new string[11];
            short iAnzahlAmpullen = 0;
            pMeasurementList = new List<IMeasurement>();

            do
            {
                string sResp;

                // read the name of the ampulla
                errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);    // "AMPULLE"
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sResp != "AMPULLE")
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // Names are stored by group position in an array with room for 11.
                eErrorType = getVisibleStr(out sAmpullenname[iAnzahlAmpullen], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }

                // read EP, BI, PR and YY
                for (short i = 0; i < 4; i++)
                {
                    eErrorType = getToken(out sResp, ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }

                    if (sResp != sWertenamen[i])
                    {
                        return errorTypeEnum.etFormat;
                    }

                    eErrorType = chkEqualSign(ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    // Stored at [key, group], e.g. the PR value of the third group at [2, 2].
                    eErrorType = getInt(out iWerte[i, iAnzahlAmpullen], ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                }

                // Only blanks may follow the last value of the telegram; any other text starts
                // another group, whose first token must then be AMPULLE.
                bEnd = chkEnd(ref sCmdStr);
                iAnzahlAmpullen++;
                // After the eleventh group the count is 11 and further text gives etFormat; after
                // ten the count is 10, so an eleventh group is still read into column 10.
                if (!bEnd && (iAnzahlAmpullen > 10))
                {
                    return errorTypeEnum.etFormat;
                }
            } while (!bEnd);

            // generate the answer
            for (short i = 0; i < iAnzahlAmpullen; i++)
            {
                string sAmpullenname1 = sAmpullenname[i];
                short iEP = iWerte[0, i];
                short iBI = iWerte[1, i];
                short iPR = iWerte[2, i];

                string YinYang = "";

                // YY is centred on 50: 40 gives (50 - 40) * 2 = 20, "20% Yin"; 65 gives (65 - 50)
                // * 2 = 30, "30% Yang"; exactly 50 leaves the text empty.
                if (iWerte[3, i] != 50)
                {
                    if (iWerte[3, i] < 50)
                    {
                        int percent = (50 - iWerte[3, i]) * 2;
                        YinYang = percent + "% Yin";
                    }
                    else
                    {
                        int percent = (iWerte[3, i] - 50) * 2;
                        YinYang = percent + "% Yang";
                    }
                }

                // All rows from one telegram share VegatestingMeasIndex and differ only in their
                // position i.
                Vegatesting currentVegatestung = new Vegatesting(pOptions.ActualSession.SessionID, 
                            pOptions.VegatestingMeasDateTime,
                            pOptions.VegatestingMeasIndex,
                            i,
                            sAmpullenname1, 
                            iEP, 
                            iBI, 
                            iPR, 
                            YinYang,
                            false,
                            false,
                            pOptions.IsSimulatedData);

                pMeasurementList.Add(currentVegatestung);
            }

            // Incremented once per telegram, so the next Vegatestung telegram gets the following
            // index.
            pOptions.VegatestingMeasIndex++;

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Energiescreening (IDX=2)

        /// <summary>
        /// Evaluate measurement data of 'Energiescreening' (IDX=2)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateEnergiescreening(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Expects exactly 14 integers separated by blanks, without keys; text after the
            // fourteenth value is not checked.
            short[] iWerte = new short[14];
            pMeasurementList = new List<IMeasurement>(1);

            // read the 14 values
            for (int i = 0; i < 14; i++)
            {
                // getInt stops at the first character that is neither digit, '-' nor blank and
                // leaves it, so a comma between values makes the next read fail with etFormat.
                errorTypeEnum eErrorType = getInt(out iWerte[i], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }

            // The 14 values are passed to the constructor in the order received.
            Energyscreening lastEnergyscreening = new Energyscreening(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime,
                iWerte[0], iWerte[1], iWerte[2], iWerte[3], iWerte[4], iWerte[5], iWerte[6], iWerte[7], iWerte[8], iWerte[9], iWerte[10], iWerte[11], iWerte[12], iWerte[13],
                pOptions.IsSimulatedData);

            pMeasurementList.Add(lastEnergyscreening);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Zahnmessung (IDX=3)

        /// <summary>
        /// Evaluate measurement data of 'Zahnmessung' (IDX=3)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateZahnmessung(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Reads 201 integers followed by five decimal numbers, all separated by blanks, into
            // one ToothMeasurement.
            pMeasurementList = new List<IMeasurement>(1);

            // read the 201 tooth values
            string sValues = "";
            // Runs i from 1 to 201 so the last value can be recognised by i == 201 and gets no
            // trailing blank.
            for (int i = 1; i < 202; i++)
            {
                short iValue;
                errorTypeEnum eErrorType = getInt(out iValue, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // The parsed short is written back, so the text is normalised: inputs 3, 007 and
                // -1 give "3 7 -1".
                sValues = sValues + iValue;
                if (i != 201)
                {
                    sValues = sValues + " ";
                }
            }

            // read the 5 double values
            string[] sValue = new string[5];
            for (int i = 0; i < 5; i++)
            {
                // The five decimal values are kept as the text getFloatStr read; they are not
                // converted to numbers here.
                errorTypeEnum eErrorType = getFloatStr(out sValue[i], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }

            // The two zeros after the five decimal strings are fixed arguments, not values read
            // from the telegram.
            ToothMeasurement lastToothMeasurement = new ToothMeasurement(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime, 
                sValues, sValue[0], sValue[1], sValue[2], sValue[3], sValue[4], 0, 0, 
                pOptions.IsSimulatedData);

            pMeasurementList.Add(lastToothMeasurement);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Meridianstatus (IDX=4)

        /// <summary>
        /// Evaluate measurement data of 'Meridianstatus' (IDX=4)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateMeridianstatus(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Reads 24 integers separated by blanks into bytes and passes them to MeridianStatus
            // in the order given by the index row of the comment table below.
            byte[] iWerte = new byte[24];
            pMeasurementList = new List<IMeasurement>();

            for (int i = 0; i < 24; i++)
            {
                short iWert;
                errorTypeEnum eErrorType = getInt(out iWert, ref sCmdStr);
                // The cast keeps only the low 8 bits, so 300 becomes 44 and -1 becomes 255.
                iWerte[i] = (byte)iWert;
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            // dingens ZR ME ME BL BL MD GB GB TE KT TE KT DI DI LU LU KI KI DU DU EN EN MA MA HE HE
            // welbevex ZR ME ME BL BL DI DI EN EN GB GB KI KI LU LU MA MA MD MD TE TE HE HE KT KT DU DU
            // Index   12 13 0  1  18 19 6  7  16 17 4  5  22 23 10 11 14 15 2  3  20 21 8  9  

            MeridianStatus lastMeridianStatus = new MeridianStatus(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime,
                iWerte[12], iWerte[13], iWerte[0], iWerte[1], iWerte[18], iWerte[19], iWerte[6], iWerte[7], iWerte[16], iWerte[17], iWerte[4], iWerte[5], iWerte[22], iWerte[23],
                iWerte[10], iWerte[11], iWerte[14], iWerte[15], iWerte[2], iWerte[3], iWerte[20], iWerte[21], iWerte[8], iWerte[9],
                pOptions.IsSimulatedData);

            // The list always holds exactly this one entry when the method succeeds.
            pMeasurementList.Add(lastMeridianStatus);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Megaimpuls-Reizung (IDX=5)

        /// <summary>
        /// Evaluate measurement data of 'Megaimpuls-Reizung' (IDX=5)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateReizung(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Expects PL=n FR=n in that order and builds a single Stimulation of the normal type;
            // the third value is 0 and the text empty because this telegram has no third field.
            pMeasurementList = new List<IMeasurement>();

            short[] iWerte = new short[2];
            string[] sWerte = { "PL", "FR" };
            // A key in the wrong place, e.g. FR before PL, gives etFormat.
            for (int i = 0; i < 2; i++)
            {
                string sResp;

                errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sResp != sWerte[i])
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                eErrorType = getInt(out iWerte[i], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            // The session and time come from ParserOptions, not from the telegram.
            Stimulation lastStimulation = new Stimulation(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime, MeasTypeEnum.mtStimulationNormal, iWerte[0], iWerte[1], 0, string.Empty, pOptions.IsSimulatedData);
            pMeasurementList.Add(lastStimulation);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Impulsstrommessung (IDX=6)

        /// <summary>
        /// Evaluate measurement data of 'Impulsstrommessung' (IDX=6)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateImpulsstrom(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Same PL and FR layout as evaluateReizung; only the measurement type handed to
            // Stimulation differs.
            pMeasurementList = new List<IMeasurement>();

            short[] iWerte = new short[2];
            string[] sWerte = { "PL", "FR" };
            for (int i = 0; i < 2; i++)
            {
                string sResp;

                errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sResp != sWerte[i])
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                eErrorType = getInt(out iWerte[i], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            Stimulation currentStimulation = new Stimulation(
                pOptions.ActualSession.SessionID, 
                pOptions.ActualMeasDateTime, 
                MeasTypeEnum.mtStimulationPulseCurrent, 
                iWerte[0], 
                iWerte[1], 
                0, 
                string.Empty,
                pOptions.IsSimulatedData);

            pMeasurementList.Add(currentStimulation);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate Segment und Impuls-Therapie (IDX=7)

        /// <summary>
        /// Evaluate measurement data of 'Segment und Impuls-Therapie' (IDX=7)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSegmentImpulsTherapie(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Adds a third key SE after PL and FR, whose value fills the slot the other two
            // stimulation methods set to 0.
            pMeasurementList = new List<IMeasurement>();

            short[] iWerte = new short[3];
            string[] sWerte = { "PL", "FR", "SE" };
            for (int i = 0; i < 3; i++)
            {
                string sResp;

                errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sResp != sWerte[i])
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                eErrorType = getInt(out iWerte[i], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }

            Stimulation currentStimulation = new Stimulation(
                pOptions.ActualSession.SessionID, 
                pOptions.ActualMeasDateTime, 
                MeasTypeEnum.mtStimulationSETherapy, 
                iWerte[0], 
                iWerte[1], 
                iWerte[2], 
                string.Empty,
                pOptions.IsSimulatedData);
            pMeasurementList.Add(currentStimulation);

            return errorTypeEnum.etOk;   
        }

        #endregion

        #region Evaluate SICard Ampulla (IDX=8)

        /// <summary>
        /// Evaluate measurement data of 'SICard Ampulla' (IDX=8)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSICardAmpulla(ref string sCmdStr, 
                                                            ref ParserOptions pOptions, 
                                                            out List<IMeasurement> pMeasurementList)
        {
            // Reads ampulla groups like evaluateVegatestung, except that the first group carries
            // IN=n right after its name. If the text ends after that IN value, the group has no
            // EP, BI, PR or YY at all.
            pMeasurementList = new List<IMeasurement>();

            short[,] iWerte = new short[4, 11];
            string[] sWertenamen = { "EP", "BI", "PR", "YY" };
            short iIN = 0;
            string[] sAmpullenname = new string[11];
            bool bEnd;

            // Stays true only when the text ends right after the first group's IN value; the
            // single row is then built with zero values and empty YinYang text.
            bool bInverted = true;
            // Starts at -1 and is raised at the top of each pass, so it is the position of the
            // group being read and, after the loop, the last position used.
            short AmpulaIndex = -1;

            do
            {
                AmpulaIndex++;

                errorTypeEnum eErrorType;
                string sResp;

                // read the name of the ampulla
                eErrorType = getToken(out sResp, ref sCmdStr);    // "AMPULLE"
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sResp != "AMPULLE")
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                eErrorType = getVisibleStr(out sAmpullenname[AmpulaIndex], ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
              
                //If only one Ampula, EP or IN are sent. IN is send if Ampula is inverted by the user.              
                if (AmpulaIndex == 0)   
                {
                    // get IN
                    eErrorType = getToken(out sResp, ref sCmdStr);    // "IN"
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    if (sResp != "IN")
                    {
                        return errorTypeEnum.etFormat;
                    }

                    eErrorType = chkEqualSign(ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    // IN is read only in the first group and applies to every row built below.
                    eErrorType = getInt(out iIN, ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }

                    // chkEnd drops blanks; false means more fields follow and this first group
                    // goes on with EP.
                    bInverted = chkEnd(ref sCmdStr);

                    //If the first Ampula is not mirrored and there is no more ampula
                    if (bInverted == true)
                    {
                        // Leaves the loop with AmpulaIndex 0, so only row 0 is built below.
                        break;
                    }
                }

                // If there are more ampullas or AmpulaInvertiert is false which means, the first Ampulla can be inverted by user 
                // read EP, BI, PR and YY 
                
                for (short i = 0; i < 4; i++)
                {
                    eErrorType = getToken(out sResp, ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }

                    if (sResp != sWertenamen[i])
                    {
                        return errorTypeEnum.etFormat;
                    }

                    eErrorType = chkEqualSign(ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    // Stored at [key, position], like in evaluateVegatestung.
                    eErrorType = getInt(out iWerte[i, AmpulaIndex], ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                }

                bEnd = chkEnd(ref sCmdStr);

                // At most 11 groups at positions 0 to 10; text after the eleventh gives etFormat.
                if (!bEnd && (AmpulaIndex >= 10))
                {
                    return errorTypeEnum.etFormat;
                }
            } while (!bEnd);

            // generate the answer
            SICard currentSiCard = new SICard(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime, 
                SICardSubtype.siAmpulla, pOptions.IsSimulatedData);

            // Builds a row for every group read except position 1. With three groups rows come
            // from positions 0 and 2; with two groups only position 0 gives a row.
            for (short i = 0; i <= AmpulaIndex; i++) 
            {
                if (i == 1) // 2nd Ampulla Group: inverted ampulla
                    continue;

                // Generate Data row

                SICardAmpulla SiAmpula_X = new SICardAmpulla();
                {
                    SiAmpula_X.IsExternalAmpulla = false;
                    SiAmpula_X.Ampulla = sAmpullenname[i];
                    // Every row gets the IN value of the first group.
                    SiAmpula_X.IN = iIN;

                    // In the short form the EP, BI and PR values are zero instead of the unset
                    // iWerte entries.
                    SiAmpula_X.EP = bInverted ? (short)0 : iWerte[0, i];
                    SiAmpula_X.BI = bInverted ? (short)0 : iWerte[1, i];
                    SiAmpula_X.PR = bInverted ? (short)0 : iWerte[2, i];

                    // Same YY rule as evaluateVegatestung: 44 gives (50 - 44) * 2 = 12, "12% Yin";
                    // 50 or the short form gives empty text.
                    if (bInverted || iWerte[3, i] == 50)
                        SiAmpula_X.YinYang = string.Empty;
                    else
                    {
                        if (iWerte[3, i] < 50)
                        {
                            int percent = (50 - iWerte[3, i]) * 2;
                            SiAmpula_X.YinYang = percent + "% Yin";
                        }
                        else
                        {
                            int percent = (iWerte[3, i] - 50) * 2;
                            SiAmpula_X.YinYang = percent + "% Yang";
                        }
                    }
                }
                // Add Data row to non inverted or inverted list
                
                if (iIN == 0)
                {
                    // The first group's IN decides the list for all rows: 0 puts them into
                    // NonInverse, any other value into Inverse.
                    currentSiCard.NonInverse.Add(SiAmpula_X);
                }
                else
                {
                    currentSiCard.Inverse.Add(SiAmpula_X);
                }
            }

            // A card is added only when it holds at least one row.
            if ((currentSiCard.NonInverse.Count > 0) || (currentSiCard.Inverse.Count > 0))
            {
                pMeasurementList.Add(currentSiCard);
            }
            
            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate SICard Normal (IDX=9)

        /// <summary>
        /// Evaluate measurement data of 'SICard Normal' (IDX=9)
        /// </summary>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSICardNormal(ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Builds an empty card of the normal subtype from session and time alone; the rest of
            // the telegram is not read.
            pMeasurementList = new List<IMeasurement>();
            SICard currentSiCard = new SICard(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime,
                SICardSubtype.siNormal, pOptions.IsSimulatedData);

            pMeasurementList.Add(currentSiCard);

            return errorTypeEnum.etOk;
        }
        #endregion

        #region Evaluate SRT Diagnosis (IDX=10)

        /// <summary>
        /// Evaluate measurement data of 'SRT Diagnosis' (IDX=10)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSrtDiagnosisDiagpart(ref string sCmdStr, ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Reads fixed keys in this order: ORGAN=n MERIDIAN=n TESTEBENE="..." SWLAGE=n E1=n
            // E2=n AL="..." BR="...", then optional HINWEIS and HINWEIS2 entries until the text
            // ends. A key out of order gives etFormat.
            short iOrgan, iMeridian, iLage, iE1, iE2;
            string sName, sAl, sText, sSoll;
            string[] sHints = new string[7];
            pMeasurementList = new List<IMeasurement>();

            string sResp;
            errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "ORGAN")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getInt(out iOrgan, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "MERIDIAN")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getInt(out iMeridian, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "TESTEBENE")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getVisibleStr(out sName, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SWLAGE")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iLage, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "E1")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iE1, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "E2")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iE2, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "AL")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getVisibleStr(out sAl, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "BR")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getVisibleStr(out sText, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // Hints not sent stay empty strings rather than null, so SrtDiagnosisPart always
            // receives seven hint strings.
            for (int i = 0; i < 7; i++)
            {
                sHints[i] = "";
            }
            sSoll = "";

            byte iAnzHints = 0;
            bool bGotSoll = false;
            do
            {
                // The hint list ends at the end of the text or at the first token that is neither
                // hint key; that token is already consumed and anything after it is ignored.
                bool bEnd = chkEnd(ref sCmdStr);
                if (bEnd)
                {
                    break;
                }

                eErrorType = getToken(out sResp, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }

                if ((sResp != "HINWEIS") && (sResp != "HINWEIS2"))
                {
                    break;
                }

                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                
                if (sResp == "HINWEIS")
                {
                    // Up to seven HINWEIS entries fill sHints in the order received; an eighth
                    // gives etFormat.
                    if (iAnzHints == 7)
                    {
                        return errorTypeEnum.etFormat;
                    }
                    eErrorType = getVisibleStr(out sHints[iAnzHints], ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    iAnzHints++;
                }
                else
                {
                    // HINWEIS2 may appear once, anywhere among the hints; a second one gives
                    // etFormat.
                    if (bGotSoll)
                    {
                        return errorTypeEnum.etFormat;
                    }
                    eErrorType = getVisibleStr(out sSoll, ref sCmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    bGotSoll = true;
                }
            } while (true);

            SRTDiagnosis currentSrt = new SRTDiagnosis(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime, pOptions.IsSimulatedData);
            // ORGAN is narrowed to a byte and MERIDIAN becomes a flag that is true for any nonzero
            // value.
            currentSrt.DiagnosisPart = new SrtDiagnosisPart((byte)iOrgan, iMeridian != 0, sName, iLage, iE1, iE2, sAl, sText, sHints[0], sHints[1], sHints[2], sHints[3], sHints[4], sHints[5], sHints[6], sSoll);

            // Kept so that the next IDX 11 telegram can join its therapy part to this diagnosis
            // part.
            pOptions.LastSRTDiagnosis = currentSrt;

            pMeasurementList.Add(currentSrt);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate SRT Diagnosis Therapart (IDX=11)

        /// <summary>
        /// Evaluate measurement data of 'SRT Diagnosis Therapy' (IDX=11)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSrtDiagnosisTherapart(ref string sCmdStr,
            ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Reads THERAPIEEBENE="..." SWLAGE=n SICARD=n E3=n and joins these to the diagnosis
            // part stored by the previous IDX 10 telegram.
            pMeasurementList = new List<IMeasurement>();

            string sStr;
            short iLage, iSICard, iE2;

            string sResp;
            errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "THERAPIEEBENE")
            {
                return errorTypeEnum.etFormat;
            }


            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getVisibleStr(out sStr, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SWLAGE")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iLage, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SICARD")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iSICard, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "E3")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            // The E3 value is kept in iE2 and becomes the third argument of SrtTherapyPart.
            eErrorType = getInt(out iE2, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // All fields are read first; without a stored diagnosis part the telegram is then
            // rejected with etFormat.
            if (pOptions.LastSRTDiagnosis == null)
            {
                return errorTypeEnum.etFormat;
            }

            // The therapy part is attached to the object Clone returns, not to the stored one.
            ISRTDiagnosis diagnosis = (ISRTDiagnosis) pOptions.LastSRTDiagnosis.Clone();
            diagnosis.TherapyPart = new SrtTherapyPart(sStr, iLage, iE2, iSICard != 0);


            pMeasurementList.Add(diagnosis);
            // Cleared after use, so a second IDX 11 telegram without a new IDX 10 telegram gets
            // etFormat.
            pOptions.LastSRTDiagnosis = null;

            return errorTypeEnum.etOk;

        }

        #endregion

        #region Evaluate SRT Therapy (IDX=12)

        /// <summary>
        /// Evaluate measurement data of 'SRT Therapy' (IDX=12)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum evaluateSrtTherapy(ref string sCmdStr, 
            ref ParserOptions pOptions, out List<IMeasurement> pMeasurementList)
        {
            // Same fields as the IDX 11 telegram but without E3, and no earlier diagnosis part is
            // needed: a new SRTDiagnosis gets only a therapy part, with 0 where IDX 11 passes its
            // E3 value.
            pMeasurementList = new List<IMeasurement>();

            string sStr;
            short iLage, iSICard;

            string sResp;
            errorTypeEnum eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!(sResp == "THERAPIEEBENE"))
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getVisibleStr(out sStr, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SWLAGE")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iLage, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getToken(out sResp, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SICARD")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            eErrorType = getInt(out iSICard, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // Session and time come from ParserOptions.
            SRTDiagnosis currentSrt = new SRTDiagnosis(pOptions.ActualSession.SessionID, pOptions.ActualMeasDateTime, pOptions.IsSimulatedData);
            currentSrt.TherapyPart = new SrtTherapyPart(sStr, iLage, 0, iSICard != 0);


            pMeasurementList.Add(currentSrt);

            return errorTypeEnum.etOk;
        }

        #endregion

        #region Evaluate VEGACHECKmedizin (IDX=11/12/21/22/31/32)

        /// <summary>
        /// Parse SamplesArray
        /// Evaluate measurement data of 'VEGACHECKmedizin' (IDX=11/21/31)
        /// </summary>
        /// <param name="sCmdStr">Telegram as command string</param>
        /// <param name="pOptions">Parser options and state informations</param>
        /// <param name="sTelMeasName">Samples measurement identifier</param>
        /// <param name="pMeasurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum ParseDfmSamples(ref string sCmdStr, 
            ref ParserOptions pOptions, 
            string sTelMeasName, 
            out List<IMeasurement> pMeasurementList)
        {
            // Parses one sample table and adds it to the DFM object kept in ParserOptions across
            // telegrams. The quoted header name gives measurement type, version and language; the
            // body is ABL=n, a table key LP, VT or NT (LP with =1 or =2), the samples in
            // parentheses, and nothing after.
            pMeasurementList = new List<IMeasurement>();
            string sStr;
            // Kept when the first word of the name matches neither literal in the switch below.
            MeasTypeEnum measType = MeasTypeEnum.mtVEGACHECKmed;

            string sVers, sLang;
            short iDerivation;
            short iMeanNo = 1;
            string sVTNegSamples = "";
            string sVTPosSamples = "";
            string sNTNegSamples = "";
            string sNTPosSamples = "";
            string sNegSamples = "";
            string sPosSamples = "";
            string sReverseFlow = "";

            // Reads from the quoted header name, not from the telegram body; the name keeps its
            // case because VerifyChecksum did not upper-case quoted text.
            errorTypeEnum eErrorType = getToken(out sStr, ref sTelMeasName);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            
            switch (sStr)
            {
                case "VEGACHECK":
                    measType = MeasTypeEnum.mtVEGACHECKmed;
                    break;

                case "prefit":
                    measType = MeasTypeEnum.mtPrefit;
                    break;
            }

            eErrorType = getToken(out sStr, ref sTelMeasName);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // When the first word did not select the mtPrefit type and the second word is "sport",
            // the type switches to the sport type and the version text follows that word.
            if ((measType == MeasTypeEnum.mtVEGACHECKmed) && (sStr == "sport"))
            {
                measType = MeasTypeEnum.mtVEGACHECKsport;
                eErrorType = getVersionAndLanguage(out sVers, out sLang, ref sTelMeasName);     // "Vx.x L"
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            else
            {
                // Otherwise the second word is part of the version text, so it is put back in
                // front of the rest of the name before getVersionAndLanguage reads it; a second
                // word "V1.23DE" with an empty rest gives "V1.23DE" again.
                sTelMeasName = sStr + sTelMeasName;
                eErrorType = getVersionAndLanguage(out sVers, out sLang, ref sTelMeasName);     // "Vx.x L"
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            
            // From here on the body is read again.
            eErrorType = getToken(out sStr, ref sCmdStr);    // "ABL"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sStr != "ABL")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            eErrorType = getInt(out iDerivation, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            // ABL is the derivation number and must be 1 to 7.
            if ((iDerivation < 1) || (iDerivation > 7))
            {
                return errorTypeEnum.etFormat;
            }

            string sTable;
            eErrorType = getToken(out sTable, ref sCmdStr);    // "LP", "VT", "NT"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if ((sTable != "LP") && (sTable != "VT") && (sTable != "NT"))
            {
                return errorTypeEnum.etFormat;
            }

            if (sTable == "LP")
            {
                eErrorType = chkEqualSign(ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // Only LP carries =n, the mean number 1 or 2; for VT and NT iMeanNo keeps its
                // default 1.
                eErrorType = getInt(out iMeanNo, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if ((iMeanNo < 1) || (iMeanNo > 2))
                {
                    return errorTypeEnum.etFormat;
                }
            }

            // compareNextChar skips blanks before the parenthesis.
            if (!compareNextChar('(', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }
          
            if (sTable == "LP")
            {
                // An LP table holds 104 negative, 104 positive and 156 reverse-flow samples, all
                // separated by blanks inside one pair of parentheses.
                eErrorType = getSamples(out sNegSamples, 
                                        104, 
                                        ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {   
                    return eErrorType;
                }
                
                eErrorType = getSamples(out sPosSamples, 
                                        104, 
                                        ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
               
                eErrorType = getSamples(out sReverseFlow, 
                                        156, 
                                        ref sCmdStr);

                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
            }
            else if (sTable == "VT")
            {
                // VT and NT tables hold 13 negative and 13 positive samples each.
                eErrorType = getSamples(out sVTNegSamples, 13, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                
                eErrorType = getSamples(out sVTPosSamples, 13, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
               
            }
            else if (sTable == "NT")
            {
                eErrorType = getSamples(out sNTNegSamples, 13, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }

                eErrorType = getSamples(out sNTPosSamples, 13, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }              
            }

            if (!compareNextChar(')', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // Only blanks may follow the closing parenthesis.
            if (!chkEnd(ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // ABL=1 VT opens a new DFM object and replaces any unfinished one, so it has to be the
            // first sample telegram of a measurement.
            if ((iDerivation == 1) && (sTable == "VT"))
            {
                pOptions.DFM = new DFM(pOptions.ActualSession.SessionID, 
                                        pOptions.ActualMeasDateTime,
                                        measType, 
                                        true, 
                                        sLang, 
                                        sVers, 
                                        string.Empty, 
                                        string.Empty,
                                        pOptions.IsSimulatedData);
                // The VT samples of derivation 1 go into the new object straight away.
                pOptions.DFM.setSamplesVTNeg(1, sVTNegSamples);
                pOptions.DFM.setSamplesVTPos(1, sVTPosSamples);
            }
            else
            {
                // Every other table needs an open DFM object; without one the result is etUnknown
                // and the samples are dropped.
                if (pOptions.DFM == null)
                {
                    return errorTypeEnum.etUnknown;
                }
                if ((iDerivation < 1) || (iDerivation > 7))
                {
                    return errorTypeEnum.etFormat;
                }
                if ((iMeanNo < 1) || (iMeanNo > 2))
                {
                    return errorTypeEnum.etFormat;
                }
                if (sTable == "LP")
                {
                    // LP samples are stored per derivation and mean number, VT and NT samples per
                    // derivation only.
                    pOptions.DFM.setSamplesNeg((byte)iDerivation, (byte)iMeanNo, sNegSamples);
                    pOptions.DFM.setSamplesPos((byte)iDerivation, (byte)iMeanNo, sPosSamples);
                    pOptions.DFM.setReverseFlow((byte)iDerivation, (byte)iMeanNo, sReverseFlow);
                }
                else if (sTable == "VT")
                {
                    pOptions.DFM.setSamplesVTNeg((byte)iDerivation, sVTNegSamples);
                    pOptions.DFM.setSamplesVTPos((byte)iDerivation, sVTPosSamples);
                }
                else if (sTable == "NT")
                {
                    pOptions.DFM.setSamplesNTNeg((byte)iDerivation, sNTNegSamples);
                    pOptions.DFM.setSamplesNTPos((byte)iDerivation, sNTPosSamples);
                }
            }

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Evaluate measurement data of 'VEGACHECKmedizin' (IDX=12/22/32)
        /// </summary>
        /// <param name="cmdStr">Telegram as command string</param>
        /// <param name="parserOptions">Parser options and state informations</param>
        /// <param name="measurementList">Reference to the getting parsed measurement list</param>
        /// <returns>Error type</returns>
        private static errorTypeEnum ParseDfmEvalData(ref string cmdStr, 
            ref ParserOptions parserOptions, 
            out List<IMeasurement> measurementList)
        {
            // Parses the long evaluation telegram into base factors, diagnosis flags and prefit
            // values and stores all three in the pending DFM object. Keys come in this fixed
            // order: BASE_FAK, RV, KV_INFO, A_FLAGS, I_FLAGS, S_FLAGS, HM_FLAGS, IBED_FLAGS,
            // RMG_FLAGS, UMG_FLAGS, OTB_FLAGS, BHW_FLAGS, P_DATA, BMI, TR_ZZ, SBH_TEFF,
            // TANM_FLAGS, TH_FLAGS, EH_FLAGS.
            measurementList = new List<IMeasurement>();
            // Needs the DFM object opened by an ABL=1 VT sample table; evaluation data before that
            // gives etSequence.
            if (parserOptions.DFM == null)
            {
                return errorTypeEnum.etSequence;
            }

            // Filled while parsing and attached only at the end, so a failure part way leaves the
            // DFM object's base factors as they were.
            BaseFac lastBaseFac = new BaseFac();
            string sResp;
            errorTypeEnum eErrorType = getToken(out sResp, ref cmdStr);   // "BASE_FAK"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "BASE_FAK")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            // BASE_FAK is three parenthesised lists of 14 values each, joined by commas: AA
            // integers, then PF and RF decimals.
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // Basisfaktorwerte AA
            for (byte i = 0; i < 14; i++)
            {
                short iValue;
                eErrorType = getInt(out iValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // AA values must lie in 0 to 105, written here as 0x69.
                if ((iValue < 0) || (iValue > (short)0x69))
                {
                    return errorTypeEnum.etFormat;
                }
                lastBaseFac.setAA(i, (ushort)iValue);
                // Commas separate the 14 values; none may follow the last one.
                if (i < 13)
                {
                    if (!compareNextChar(',', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
            }

            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }


            // Basisfaktorwerte PF
            for (byte i = 0; i < 14; i++)
            {
                float dValue;
                eErrorType = getFloat(out dValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // PF values must lie in 0.499 to 1.551: 1.55 passes, 1.56 gives etFormat.
                if ((dValue < 0.499) || (dValue > 1.551))
                {
                    return errorTypeEnum.etFormat;
                }
                // Stored by index 0 to 13 in the order received.
                lastBaseFac.setPF(i, dValue);
                if (i < 13)
                {
                    if (!compareNextChar(',', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
            }

            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // Basisfaktorwerte RF
            for (byte i = 0; i < 14; i++)
            {
                float dValue;
                eErrorType = getFloat(out dValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // RF uses the same range as PF.
                if ((dValue < 0.499) || (dValue > 1.551))
                {
                    return errorTypeEnum.etFormat;
                }
                lastBaseFac.setRF(i, dValue);
                if (i < 13)
                {
                    if (!compareNextChar(',', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
            }

            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }


            // Ruhewert
            eErrorType = getToken(out sResp, ref cmdStr);   // "RV"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "RV")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // 1st block
            for (byte i = 1; i < 8; i++)
            {
                // RV is one parenthesised list of 28 integers, read as seven groups of four and
                // passed to setRV with group numbers 1 to 7.
                short[] values = new short[4];
                for (byte j = 0; j < 4; j++)
                {
                    eErrorType = getInt(out values[j], ref cmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    // Each value is followed by a comma except the very last, i = 7 and j = 3.
                    if (!((i == 7) && (j == 3)))
                    {
                        if (!compareNextChar(',', ref cmdStr))
                        {
                            return errorTypeEnum.etFormat;
                        }
                    }
                }
                
                lastBaseFac.setRV(i, values);
            }

            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }


            // K-Werte und G-Faktoren
            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "KV_INFO")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // 1st block
            for (byte i = 1; i < 8; i++)
            {
                // KV_INFO starts with seven integers in one pair of parentheses, stored as G flags
                // 1 to 7.
                short iValue;
                eErrorType = getInt(out iValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (i < 7)
                {
                    if (!compareNextChar(',', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
                // A negative value wraps in the ushort cast, e.g. -1 becomes 65535.
                lastBaseFac.setGFlag(i, (ushort)iValue);
            }

            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // 1st, 2nd, 3rd... blocks
            for (byte i = 1; i < 8; i++)
            {
                // Then seven pairs (a,b), each followed by a comma, the seventh included, give the
                // two M factors per derivation 1 to 7.
                if (!compareNextChar('(', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }

                short iValue;
                eErrorType = getInt(out iValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                lastBaseFac.setMFactor1(i, iValue);
                if (!compareNextChar(',', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }

                eErrorType = getInt(out iValue, ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                lastBaseFac.setMFactor2(i, iValue);

                if (!compareNextChar(')', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }
                if (!compareNextChar(',', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }
            }

            ushort[] iAAFlags;
            // Three quoted curve-info strings follow, separated by commas, for AA, PF and RF.
            eErrorType = getCurveInfoFlags(out iAAFlags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            ushort[] iPFFlags;
            eErrorType = getCurveInfoFlags(out iPFFlags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            ushort[] iRFFlags;
            eErrorType = getCurveInfoFlags(out iRFFlags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // Element 0 of each flag array belongs to derivation 1.
            for (byte ii = 1; ii < 8; ii++)
            {
                lastBaseFac.setAAFlag(ii, iAAFlags[ii - 1]);
                lastBaseFac.setPFFlag(ii, iPFFlags[ii - 1]);
                lastBaseFac.setRFFlag(ii, iRFFlags[ii - 1]);
            }

            Diagnosis lastDiagnosis = new Diagnosis();

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            // Each flag key is followed by '=' and a list read by a helper that also checks the
            // list's inner form.
            if (sResp != "A_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sAFlags;
            // A_FLAGS blocks carry a quoted string as third part; the I, S and IBED blocks do not.
            eErrorType = getV2FlagList(out sAFlags, ref cmdStr, true);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            lastDiagnosis.AFlags = sAFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "I_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sIFlags;
            eErrorType = getV2FlagList(out sIFlags, ref cmdStr, false);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            lastDiagnosis.IFlags = sIFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "S_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sSFlags;
            eErrorType = getV2FlagList(out sSFlags, ref cmdStr, false);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            lastDiagnosis.SFlags = sSFlags;


            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "HM_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sHM_Flags;
            // HM_FLAGS are stored in the diagnosis field SFlag10.
            eErrorType = getHMFlags(out sHM_Flags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            lastDiagnosis.SFlag10 = sHM_Flags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "IBED_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sIBedFlags;
            eErrorType = getV2FlagList(out sIBedFlags, ref cmdStr, false);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            lastDiagnosis.IBed = sIBedFlags;

            // The prefit values are built from RMG_FLAGS onward.
            PrefitValues prefit = new PrefitValues();

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "RMG_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sRmgFlags;
            // RMG and UMG lists have no group id; the TH and EH lists further down have one.
            eErrorType = getPrefitFlagList(out sRmgFlags, ref cmdStr, false);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.RMGFlags = sRmgFlags;
            
            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "UMG_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sUmgFlags;
            eErrorType = getPrefitFlagList(out sUmgFlags, ref cmdStr, false);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.UMGFlags = sUmgFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "OTB_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sOTBFlags;
            // OTB_FLAGS is a quoted string of exactly 18 characters, each 'o', 'n' or 'u'; lower
            // case is possible because quoted text was not upper-cased.
            eErrorType = getVisibleStr(out sOTBFlags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sOTBFlags.Length != 18)
            {
                return errorTypeEnum.etFormat;
            }
            for (int i = 0; i < sOTBFlags.Length; i++)
            {
                if ((sOTBFlags[i] != 'o') && (sOTBFlags[i] != 'n') && 
                    (sOTBFlags[i] != 'u'))
                {
                    return errorTypeEnum.etFormat;
                }
            }
            prefit.OTBFlags = sOTBFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "BHW_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sBHWFlags;
            // getBHWFlags stops at the next key without consuming it.
            eErrorType = getBHWFlags(out sBHWFlags, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.BHWFlags = sBHWFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "P_DATA")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sFirstName, sSurname;
            char sSex;
            short iAge, iHeight, iWeight;
            // When P_DATA is not followed by '(', getP_DataFlags returns etOk with empty names and
            // -1 values, so this block may be left out.
            eErrorType = getP_DataFlags(out sFirstName, out sSurname, out sSex, out iAge, out iHeight, out iWeight, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            // The names go into the DFM object at once and stay set even if a later field fails;
            // the other results are attached only at the end.
            parserOptions.DFM.FirstName = sFirstName;
            parserOptions.DFM.Surname = sSurname;
            prefit.Sex = sSex;
            prefit.Age = iAge;
            prefit.Height = iHeight;
            prefit.Weight = iWeight;

            eErrorType = getToken(out sResp, ref cmdStr);   // "BMI"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "BMI")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            short iBMI;
            string BMIStatus, BMIAnnotation;
            // getBMI also consumes the ')' that closes the BMI group.
            eErrorType = getBMI(out iBMI, out BMIStatus, out BMIAnnotation, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.BMI = iBMI;
            prefit.BMI_Status = BMIStatus;
            prefit.BMI_Annotation = BMIAnnotation;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "TR_ZZ")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // TR_ZZ is either four pairs (a,b),(c,d),(e,f),(g,h) stored flat as a, b, c, ... h, or
            // absent, which leaves all eight values at -1.
            short[] iTR_ZZ = new short[8] { -1, -1, -1, -1, -1, -1, -1, -1 };
            // prefetchNextChar does not skip blanks, so the first '(' must follow '=' directly;
            // with a blank in between the pairs count as absent and the SBH_TEFF token check then
            // fails.
            if (prefetchNextChar(cmdStr) == "(")
            {
                for (byte i = 0; i < 4; i++)
                {
                    if (!compareNextChar('(', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                    eErrorType = getInt(out iTR_ZZ[i * 2], ref cmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    if (!compareNextChar(',', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                    eErrorType = getInt(out iTR_ZZ[i * 2 + 1], ref cmdStr);
                    if (eErrorType != errorTypeEnum.etOk)
                    {
                        return eErrorType;
                    }
                    if (!compareNextChar(')', ref cmdStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                    if (i < 3)
                    {
                        if (!compareNextChar(',', ref cmdStr))
                        {
                            return errorTypeEnum.etFormat;
                        }
                    }
                }
            }
            prefit.TR_ZZ = iTR_ZZ;

            eErrorType = getToken(out sResp, ref cmdStr);   // "SBH_TEFF"
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "SBH_TEFF")
            { 
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // SBH_TEFF is always the two groups (a,b,c),(d,e), stored as five values in order.
            short[] iSBH_TEFF = new short[5];
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            eErrorType = getInt(out iSBH_TEFF[0], ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            eErrorType = getInt(out iSBH_TEFF[1], ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            eErrorType = getInt(out iSBH_TEFF[2], ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            if (!compareNextChar('(', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            eErrorType = getInt(out iSBH_TEFF[3], ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(',', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            eErrorType = getInt(out iSBH_TEFF[4], ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (!compareNextChar(')', ref cmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            // Stored on the diagnosis, while TR_ZZ and TANM_FLAGS go to the prefit values.
            lastDiagnosis.SBH_TEFF = iSBH_TEFF;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "TANM_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // TANM_FLAGS is optional in the same way as TR_ZZ: when present it is (a,b) with b 0
            // or 1; when absent both values stay -1.
            short[] iTANM_Flags = new short[2] { -1, -1 };
            if (prefetchNextChar(cmdStr) == "(")
            {
                if (!compareNextChar('(', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }
                eErrorType = getInt(out iTANM_Flags[0], ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (!compareNextChar(',', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }
                eErrorType = getInt(out iTANM_Flags[1], ref cmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                // Any second value other than 0 or 1 gives etFormat; the first value is not
                // range-checked.
                if ((iTANM_Flags[1] != 0) && (iTANM_Flags[1] != 1))
                {
                    return errorTypeEnum.etFormat;
                }
                if (!compareNextChar(')', ref cmdStr))
                {
                    return errorTypeEnum.etFormat;
                }
            }
            prefit.TANM_Flags = iTANM_Flags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "TH_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sTHFlags;
            // TH and EH lists carry a group id after their leading 0 or 1.
            eErrorType = getPrefitFlagList(out sTHFlags, ref cmdStr, true);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.TH_Flags = sTHFlags;

            eErrorType = getToken(out sResp, ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sResp != "EH_FLAGS")
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = chkEqualSign(ref cmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            string sEHFlags;
            eErrorType = getPrefitFlagList(out sEHFlags, ref cmdStr, true);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            prefit.EH_Flags = sEHFlags;

            // Only now, with every field parsed, are the three results attached to the DFM object
            // that MESSEND will emit.
            parserOptions.DFM.BaseFactors = lastBaseFac;
            parserOptions.DFM.Diagnosis = lastDiagnosis;
            parserOptions.DFM.PrefitValues = prefit;
            
            return errorTypeEnum.etOk;
        }

        #endregion

        #region EvaluateDFM methods

        /// <summary>
        /// Reads the BMI group (value,status,annotation), e.g. (22,(1,2),(3)) gives 22, "(1,2)" and
        /// "(3)". Empty parts are allowed: (,,) gives -1 and two empty strings. Blanks are skipped
        /// throughout.
        /// </summary>
        private static errorTypeEnum getBMI(out short iBMI, out string sBMIStatus, out string sBMIAnnotation, ref string sCmdStr)
        {
            string sStr = "";

            iBMI = -1;
            sBMIStatus = "";
            sBMIAnnotation = "";

            bool found_end = false;

            do
            {
                bool add_char2sStr = false;
                string sChar;
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            return errorTypeEnum.etFormat;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    // The opening '(' of the group is skipped here rather than required.
                    case "(":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            add_char2sStr = true;
                            break;
                        }
                    // The comma after the value ends the first part and is consumed.
                    case ",":
                        {
                            getChar(out sChar, ref sCmdStr);
                            found_end = true;
                            break;
                        }
                    default :
                        {
                            return errorTypeEnum.etFormat;
                        }
                }
                if (add_char2sStr)
                {
                    getChar(out sChar, ref sCmdStr);
                    sStr += sChar;
                }
            } while (!found_end);

            // Convert BMI value
            if (sStr.Length > 0)
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
                // Parsed with a fixed culture so the result does not depend on the machine's
                // regional settings.
                iBMI = Int16.Parse(sStr, NumberStyles.Number, ci);
            }

            // Extract BMI status
            sStr = "";
            bool bracket_open = false;
            bool comma_found = false;
            found_end = false;
            do
            {
                string sChar;
                switch (prefetchNextChar(sCmdStr))
                {
                    // The status is either empty or a bracket with digits around exactly one
                    // comma, such as (1,2) or (,); digits before the bracket, or a ')' without a
                    // comma, give etFormat.
                    case "(":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            bracket_open = true;
                            break;
                        }
                    case "":
                        {
                            return errorTypeEnum.etFormat;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            if (!bracket_open)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case ",":
                        {
                            if (comma_found) 
                            {
                                return errorTypeEnum.etFormat;
                            }
                            else
                            {
                                if (bracket_open)
                                {
                                    getChar(out sChar, ref sCmdStr);
                                    sStr += sChar;
                                    comma_found = true;
                                }
                                else
                                {
                                    // A comma with no bracket open means an empty status; it stays
                                    // unread for the compareNextChar below.
                                    found_end = true;
                                }
                            }
                            break;
                        }
                    case ")":
                        {
                            if (!bracket_open)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            if (!comma_found)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            found_end = true;
                            break;
                        }
                    default:
                        {
                            return errorTypeEnum.etFormat;
                        }
                }
            } while (!found_end);
            sBMIStatus = sStr;

            if (!compareNextChar(',', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            // Extract BMI Annotation
            sStr = "";
            // The annotation is either empty or a bracket such as (3) or (1,2) whose ')' is kept;
            // a ')' with no bracket open ends the whole group and stays for the check after the
            // loop. A comma outside a bracket gives etFormat.
            bracket_open = false;
            found_end = false;
            do
            {
                string sChar;
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            return errorTypeEnum.etFormat;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "(":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            bracket_open = true;
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case ",":
                        {
                            if (!bracket_open)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case ")":
                        {
                            if (bracket_open)
                            {
                                getChar(out sChar, ref sCmdStr);
                                sStr += sChar;
                                found_end = true;
                            }
                            else
                            {
                                found_end = true;
                            }
                            break;
                        }
                    default :
                        {
                            return errorTypeEnum.etFormat; 
                        }
                }
            } while (!found_end);
            sBMIAnnotation = sStr;

            // Consumes the ')' that closes the whole BMI group.
            if (!compareNextChar(')', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads a quoted string of seven two-character fields separated by commas and turns each
        /// into a number: '#' in the first place sets bit 1, '!' in the second sets bit 2. "#!"
        /// gives 3, "#-" gives 1, "-!" gives 2, any other pair 0.
        /// </summary>
        private static errorTypeEnum getCurveInfoFlags(out ushort[] iFlags, ref string sCmdStr)
        {
            iFlags = new ushort[7];
            
            string sStr;
            errorTypeEnum eErrorType = getVisibleStr(out sStr, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            for (byte i = 1; i < 8; i++)
            {
                int iValue = 0;
                string sChar;
                // getChar takes characters as they are, blanks included, so each field is exactly
                // two characters; a string that runs out gives etFormat.
                eErrorType = getChar(out sChar, ref sStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sChar == "#")
                {
                    iValue |= 1;
                }
                eErrorType = getChar(out sChar, ref sStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sChar == "!")
                {
                    iValue |= 2;
                }
                // compareNextChar skips blanks before the comma; characters after the seventh
                // field are ignored.
                if (i < 7)
                {
                    if (!compareNextChar(',', ref sStr))
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
                iFlags[i - 1] = (ushort) iValue;
            }

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads ("first","last","s",age,height,weight). Names are at most 15 characters and
        /// trimmed; the sex field is one character, ' ', 'w' or 'm'. Empty numeric fields give -1:
        /// ("A","B","m",34,,60) gives age 34, height -1 and weight 60.
        /// </summary>
        private static errorTypeEnum getP_DataFlags(out string sFirstName, out string sSurname, out char sSex, 
            out short iAge, out short iHeight, out short iWeight, ref string sCmdStr)
        {
            sFirstName = "";
            sSurname = "";
            sSex = ' ';
            iAge = -1;
            iHeight = -1;
            iWeight = -1;

            bool bEnd = false;
            string sChar;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    // The end of the text before '(' is an error, unlike a following key.
                    case "":
                        {
                            return errorTypeEnum.etFormat;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "(":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bEnd = true;
                            break;
                        }
                    // Any other character before '(' means the group is absent: the method returns
                    // etOk with the defaults set above and reads nothing further.
                    default:
                        {
                            return errorTypeEnum.etOk;
                        }
                }
            } while (!bEnd);

            string sVisible;
            errorTypeEnum eErrorType = getVisibleStr(out sVisible, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sVisible.Length > 15)
            {
                return errorTypeEnum.etFormat;
            }
            sFirstName = sVisible.Trim();

            if (!compareNextChar(',', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            eErrorType = getVisibleStr(out sVisible, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sVisible.Length > 15)
            {
                return errorTypeEnum.etFormat;
            }
            sSurname = sVisible.Trim();

            if (!compareNextChar(',', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }
            
            eErrorType = getVisibleStr(out sVisible, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }
            if (sVisible.Length != 1)
            {
                return errorTypeEnum.etFormat;
            }
            // Compared with lower-case letters, which works because the field is quoted and was
            // not upper-cased.
            if ((sVisible == " ") || (sVisible == "w") || (sVisible == "m"))
            {
                sSex = sVisible[0];
            }
            else
            {
                return errorTypeEnum.etFormat;
            }
            
            if (!compareNextChar(',', ref sCmdStr))
            {
                return errorTypeEnum.etFormat;
            }

            bEnd = false;
            sVisible = "";
            // Digits with blanks skipped; blanks between digits are dropped, so "3 4" reads as 34.
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sVisible += sChar;
                            break;
                        }
                    case ",":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bEnd = true;
                            break;
                        }
                    default:
                        {
                            return errorTypeEnum.etFormat;
                        }
                }
            } while (!bEnd);
            if (sVisible.Length > 0)
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
                iAge = Int16.Parse(sVisible, NumberStyles.Number, ci);
            }

            bEnd = false;
            sVisible = "";
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sVisible += sChar;
                            break;
                        }
                    case ",":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bEnd = true;
                            break;
                        }
                    default:
                        {
                            return errorTypeEnum.etFormat;
                        }
                }
            } while (!bEnd);
            if (sVisible.Length > 0)
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
                iHeight = Int16.Parse(sVisible, NumberStyles.Number, ci);
            }

            bEnd = false;
            sVisible = "";
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sVisible += sChar;
                            break;
                        }
                    // The weight ends at ')' rather than ',', closing the group.
                    case ")":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bEnd = true;
                            break;
                        }
                    default:
                        {
                            return errorTypeEnum.etFormat;
                        }
                }
            } while (!bEnd);
            if (sVisible.Length > 0)
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
                iWeight = Int16.Parse(sVisible, NumberStyles.Number, ci);
            }

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Collects digits and commas, dropping blanks, and stops without error at the first other
        /// character or at the end of the text, which is left unread; "12, 3 P_DATA" gives "12,3".
        /// An empty result is accepted.
        /// </summary>
        private static errorTypeEnum getBHWFlags(out string sBHWFlags, ref string sCmdStr)
        {
            sBHWFlags = "";
            StringBuilder sResp = new StringBuilder();

            bool bEnd = false;
            do
            {
                string sChar;
                switch (prefetchNextChar(sCmdStr))
                {
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sResp.Append(sChar);
                            break;
                        }
                    case ",":
                        {
                            // Two commas in a row give etFormat.
                            if (sResp[sResp.Length - 1] == ',')
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sResp.Append(sChar);
                            break;
                        }
                    default :
                        {
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);
            sBHWFlags = sResp.ToString();

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads iLength integers and joins them with single blanks: "5   -2 7" with iLength 3
        /// gives "5 -2 7". Values must be separated by blanks, since a comma stops getInt and makes
        /// the next read fail with etFormat.
        /// </summary>
        private static errorTypeEnum getSamples(out string sSamples, int iLength, ref string sCmdStr)
        {
            StringBuilder sStr = new StringBuilder();
            sSamples = "";

            bool bFirstCheck = true;            
            for (int i = 0; i < iLength; i++)
            {
                if (bFirstCheck)
                {
                    bFirstCheck = false;
                }
                else
                {
                    sStr.Append(" ");
                }
                short iSample;
                errorTypeEnum eErrorType = getInt(out iSample, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                sStr.Append(iSample.ToString());
            }
            sSamples = sStr.ToString();

            return errorTypeEnum.etOk;
        }

        #endregion

        #region DPU API

        /// <summary>
        /// Every reader below takes the remaining text by ref and cuts off what it reads, so calls
        /// must follow the field order of the telegram. This one skips leading blanks and collects
        /// characters up to a blank, '=' or the end, leaving the stopper in place: "IDX=5 MESSUNG"
        /// gives "IDX" and leaves "=5 MESSUNG".
        /// </summary>
        private static errorTypeEnum getToken(out string sResp, ref string sCmdStr)
        {
            sResp = "";

            bool breakLoop = false;
            string sChar;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            breakLoop = true;
                            break;
                        }
                    case "=":
                        {
                            breakLoop = true;
                            break;
                        }
                    case " ":
                        {
                            if (sResp == "")
                            {
                                getChar(out sChar, ref sCmdStr);
                            }
                            else
                            {
                                breakLoop = true;
                            }
                            break;
                        }
                    // Any other character joins the token, quotes and brackets included.
                    default:
                        {
                            getChar(out sChar, ref sCmdStr);
                            sResp = sResp + sChar;
                            break;
                        }
                }
            } while (!breakLoop);

            if (sResp != "")
            {
                return errorTypeEnum.etOk;
            }
            // An empty token, at the end of the text or right before '=', gives etFormat.
            return errorTypeEnum.etFormat;
        }

        /// <summary>
        /// Reads a double-quoted string and returns its content without the quotes, blanks kept: '
        /// "a b" X' gives "a b" and leaves " X". Before the opening quote only blanks are allowed.
        /// There is no escape, so the content cannot hold a quote.
        /// </summary>
        private static errorTypeEnum getVisibleStr(out string sResp, ref string sCmdStr)
        {
            string sChar;
            short iQuoteCounter = 0;
            sResp = "";
            bool breakLoop = false;

            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "\"":
                        {
                            getChar(out sChar, ref sCmdStr);
                            iQuoteCounter++;
                            if (iQuoteCounter == 2)
                            {
                                breakLoop = true;
                            }
                            break;
                        }
                    // Running out of text before the closing quote gives etFormat.
                    case "":
                        {
                            return errorTypeEnum.etFormat;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            if (iQuoteCounter == 1)
                            {
                                sResp = sResp + sChar;
                            }
                            break;
                        }
                    default:
                        {
                            if (iQuoteCounter == 1)
                            {
                                getChar(out sChar, ref sCmdStr);
                                sResp = sResp + sChar;
                            }
                            else
                            {
                                return errorTypeEnum.etFormat;
                            }
                            break;
                        }
                }
            } while (!breakLoop);
            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads comma-separated blocks (d,group,(list)) where d is a single 0 or 1, the group id
        /// is present only when bWithGroupId is true, and the list holds one or more
        /// comma-separated numbers. "(1,3,(4,5)),(0,2,(7))" comes back as read, minus blanks. If
        /// the next non-blank character is not '(', the result is empty with etOk.
        /// </summary>
        private static errorTypeEnum getPrefitFlagList(out string sResponse, ref string sCmdStr, bool bWithGroupId)
        {
            sResponse = "";
            string sChar;
            StringBuilder sStr = new StringBuilder();

            // get "("
            bool bEnd = false;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            bEnd = true;
                            break;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            continue;
                        }
                    case "(":
                        {
                            bEnd = true;
                            break;
                        }
                    default:
                        {
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);

            // Only this first '(' decides whether any block is read; an absent list is not an
            // error.
            bool bContinue = (prefetchNextChar(sCmdStr) == "(");

            while (bContinue)
            {
                // get "("
                errorTypeEnum eErrorType = getChar(out sChar, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sChar != "(")
                {
                    return errorTypeEnum.etFormat;
                }
                sStr.Append('(');

                // get very first value "0" or "1"
                bEnd = false;
                do
                {
                    switch (prefetchNextChar(sCmdStr))
                    {
                        case "":
                            {
                                return errorTypeEnum.etFormat;
                            }
                        case " ":
                            {
                                getChar(out sChar, ref sCmdStr);
                                continue;
                            }
                        case "0":
                            {
                                // The digit must directly follow '(', so only one digit is
                                // allowed.
                                if (sStr[sStr.Length - 1] != '(')
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                continue;
                            }
                        case "1":
                            {
                                if (sStr[sStr.Length - 1] != '(')
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                continue;
                            }
                        case ",":
                            {
                                // A comma right after '(' means the leading digit is missing.
                                if (sStr[sStr.Length - 1] == '(')
                                {
                                    return errorTypeEnum.etFormat;
                                }

                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bEnd = true;
                                break;
                            }
                        default:
                            {
                                return errorTypeEnum.etFormat;
                            }
                    }
                } while (!bEnd);

                // get group id
                if (bWithGroupId)
                {
                    bEnd = false;
                    do
                    {
                        switch (prefetchNextChar(sCmdStr))
                        {
                            case "":
                                {
                                    return errorTypeEnum.etFormat;
                                }
                            case " ":
                                {
                                    getChar(out sChar, ref sCmdStr);
                                    break;
                                }
                            case "0":
                            case "1":
                            case "2":
                            case "3":
                            case "4":
                            case "5":
                            case "6":
                            case "7":
                            case "8":
                            case "9":
                                {
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    break;
                                }
                            case ",":
                                {
                                    // The group id needs at least one digit before its comma.
                                    if (sStr[sStr.Length - 1] == ',')
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    bEnd = true;
                                    break;
                                }
                            default:
                                {
                                    return errorTypeEnum.etFormat;
                                }
                        }
                    } while (!bEnd);
                }

                // List
                bool bListStarted = false;
                bool bListEnded = false;
                bEnd = false;
                do
                {
                    if (bListStarted)
                    {
                        switch (prefetchNextChar(sCmdStr))
                        {
                            case "": 
                                {
                                    return errorTypeEnum.etFormat;                                    
                                }
                            case " ":
                                {   
                                    getChar(out sChar, ref sCmdStr);
                                    break;
                                }
                            case ")":
                                { 
                                    // The inner list may not be empty or end with a comma.
                                    if (sStr[sStr.Length - 1] == '(')
                                    {
                                        return errorTypeEnum.etFormat;                                        
                                    }
                                    if (sStr[sStr.Length - 1] == ',')
                                    {
                                        return errorTypeEnum.etFormat;                                      
                                    }
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    bListStarted = false;
                                    bListEnded = true;
                                    break;
                                }
                            case "0":
                            case "1":
                            case "2":
                            case "3":
                            case "4":
                            case "5":
                            case "6":
                            case "7":
                            case "8":
                            case "9":
                                {                               
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    break;
                                }
                            case ",":
                                {
                                    if (sStr[sStr.Length - 1] == '(') {
                                        return errorTypeEnum.etFormat;
                                    }
                                    if (sStr[sStr.Length - 1] == ',')
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    break;
                                }
                            default:
                                {
                                    return errorTypeEnum.etFormat;
                                }
                        }
                    }
                    else
                    {
                        switch (prefetchNextChar(sCmdStr))
                        {
                            case "":
                                {
                                    return errorTypeEnum.etFormat;
                                }
                            case " ":
                                {
                                    getChar(out sChar, ref sCmdStr);
                                    continue;
                                }
                            case "(":
                                {
                                    // Once the inner list is closed only ')' may follow, ending
                                    // the block.
                                    if (bListEnded)
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                    getChar(out sChar, ref sCmdStr);
                                    sStr.Append(sChar);
                                    bListStarted = true;
                                    continue;
                                }
                            case ")":
                                {
                                    if (bListEnded)
                                    {
                                        getChar(out sChar, ref sCmdStr);
                                        sStr.Append(sChar);
                                        bEnd = true;
                                    }
                                    else
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                    continue;
                                }
                            default:
                                {
                                    return errorTypeEnum.etFormat;
                                }
                        }
                    }
                } while (!bEnd);

                // Eventuell folgt ein zweiter Block
                bEnd = false;
                do
                {
                    switch (prefetchNextChar(sCmdStr))
                    {   
                        case " ":
                            {   
                                getChar(out sChar, ref sCmdStr);
                                break;
                            }
                        // A comma after a block starts the next one; any other character ends the
                        // list and stays unread.
                        case ",":
                            {
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bContinue = true;
                                bEnd = true;
                                break;
                            }
                        default:
                            {
                                bContinue = false;
                                bEnd = true;
                                break;
                            }
                    }
                } while (!bEnd);
            }   // End of While

            sResponse = sStr.ToString();

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads an optional bracket of the digits 1 to 7 and commas and returns its content
        /// without the brackets: "(1,3,7)" gives "1,3,7". If no '(' comes first, the first other
        /// character ends reading and the result is empty.
        /// </summary>
        private static errorTypeEnum getHMFlags(out string sResponse, ref string sCmdStr)
        {
            sResponse = "";
            string sChar;
            bool bEnd = false;
            bool bBracketOpen = false;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    // The end of the text also ends reading without error, even inside an open
                    // bracket.
                    case "":
                        {
                            bEnd = true;
                            break;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "(":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bBracketOpen = true;
                            break;
                        }
                    case ")":
                        {
                            getChar(out sChar, ref sCmdStr);
                            bBracketOpen = false;
                            bEnd = true;
                            break;
                        }
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case ",":
                        {
                            if (bBracketOpen)
                            {
                                getChar(out sChar, ref sCmdStr);
                                sResponse += sChar;
                            }
                            else
                            {
                                // Digits and commas outside a bracket give etFormat, as do 0, 8, 9
                                // and any other character inside one.
                                return errorTypeEnum.etFormat;
                            }
                            break;
                        }
                    default:
                        {
                            if (bBracketOpen)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads comma-separated blocks (n,d) where n is one or more digits and d one digit 0 to 4;
        /// with bWithString each block is (n,d,"text") instead, e.g. (12,3,"01.02.03"). Blanks
        /// outside the quoted text are dropped and the blocks come back as read. An absent list
        /// gives an empty string and etOk.
        /// </summary>
        private static errorTypeEnum getV2FlagList(out string sResponse, ref string sCmdStr, bool bWithString)
        {
            sResponse = "";
            string sChar;
            StringBuilder sStr = new StringBuilder();

            // get "("
            bool bEnd = false;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            bEnd = true;
                            break;
                        }
                    case " ":
                        {
                            getChar(out sChar, ref sCmdStr);
                            break;
                        }
                    case "(":
                        {
                            bEnd = true;
                            break;
                        }
                    default:
                        {
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);


            bool bContinue = (prefetchNextChar(sCmdStr) == "(");

            while (bContinue)
            {
                // get "("
                errorTypeEnum eErrorType = getChar(out sChar, ref sCmdStr);
                if (eErrorType != errorTypeEnum.etOk)
                {
                    return eErrorType;
                }
                if (sChar != "(")
                {
                    return errorTypeEnum.etFormat;
                }
                sStr.Append('(');

                // get very first value
                bEnd = false;
                do
                {
                    switch (prefetchNextChar(sCmdStr))
                    {
                        case "":
                            {
                                return errorTypeEnum.etFormat;
                            }
                        case " ":
                            {
                                getChar(out sChar, ref sCmdStr);
                                break;
                            }
                        case "0":
                        case "1":
                        case "2":
                        case "3":
                        case "4":
                        case "5":
                        case "6":
                        case "7":
                        case "8":
                        case "9":
                            {
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                break;
                            }
                        case ",":
                            {
                                if (sStr[sStr.Length - 1] == '(')
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bEnd = true;
                                break;
                            }
                        default:
                            {
                                return errorTypeEnum.etFormat;
                            }
                    }
                } while (!bEnd);

                // get second value 0...4, a single digit
                bEnd = false;
                do
                {
                    switch (prefetchNextChar(sCmdStr))
                    {
                        case "":
                            {
                                return errorTypeEnum.etFormat;
                            }
                        case " ":
                            {
                                getChar(out sChar, ref sCmdStr);
                                break;
                            }
                        case "0":
                        case "1":
                        case "2":
                        case "3":
                        case "4":
                            {
                                // The digit must follow the comma, so only one digit is accepted.
                                if (sStr[sStr.Length - 1] != ',')
                                {    
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                break;
                            }
                        // bWithString decides whether the second value ends with ',' or with ')';
                        // the other form gives etFormat.
                        case ",":
                            {
                                if (!bWithString)
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                if (sStr[sStr.Length - 1] == ',')
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bEnd = true;
                                break;
                            }
                        case ")":
                            {
                                if (bWithString)
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                if (sStr[sStr.Length - 1] == ',')
                                {
                                    return errorTypeEnum.etFormat;
                                }
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bEnd = true;
                                break;
                            }
                        default:
                            {
                                return errorTypeEnum.etFormat;
                            }
                    }
                } while (!bEnd);

                // get char string "mm.mm.yy", if bWithString == true
                if (bWithString)
                {
                    bool bStringStarted = false;
                    bool bStringEnded = false;
                    bEnd = false;
                    do
                    {
                        if (bStringStarted)
                        {
                            switch (prefetchNextChar(sCmdStr))
                            {
                                case "":
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                case "\"":
                                    {
                                        getChar(out sChar, ref sCmdStr);
                                        sStr.Append(sChar);
                                        bStringStarted = false;
                                        bStringEnded = true;
                                        break;
                                    }
                                default:
                                    {
                                        // Quoted text is copied unchanged, blanks and case
                                        // included, up to the closing quote.
                                        getChar(out sChar, ref sCmdStr);
                                        sStr.Append(sChar);
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            switch (prefetchNextChar(sCmdStr))
                            {
                                case "":
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                                case " ":
                                    {
                                        getChar(out sChar, ref sCmdStr);
                                        continue;
                                    }
                                case "\"":
                                    {
                                        if (bStringEnded)
                                        {
                                            return errorTypeEnum.etFormat;
                                        }
                                        getChar(out sChar, ref sCmdStr);
                                        sStr.Append(sChar);
                                        bStringStarted = true;
                                        continue;
                                    }
                                case ")":
                                    {
                                        if (bStringEnded)
                                        {
                                            getChar(out sChar, ref sCmdStr);
                                            sStr.Append(sChar);
                                            bEnd = true;
                                            continue;
                                        }
                                        else
                                        {
                                            return errorTypeEnum.etFormat;
                                        }
                                    }
                                default:
                                    {
                                        return errorTypeEnum.etFormat;
                                    }
                            }
                        }
                    } while (!bEnd);
                }
                bEnd = false;

                // Eventuell folgt ein zweiter Block
                do
                {
                    switch (prefetchNextChar(sCmdStr))
                    {
                        case " ":
                            {
                                getChar(out sChar, ref sCmdStr);
                                break;
                            }
                        case ",":
                            {
                                getChar(out sChar, ref sCmdStr);
                                sStr.Append(sChar);
                                bContinue = true;
                                bEnd = true;
                                break;
                            }
                        default:
                            {
                                bContinue = false;
                                bEnd = true;
                                break;
                            }
                    }
                } while (!bEnd);
            }   // End of While

            sResponse = sStr.ToString();

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Skips leading blanks and reads an optional '-' and digits, stopping at a blank or any
        /// other character, which stays unread: "-12,3" gives -12 and leaves ",3". No digits, or a
        /// lone '-', gives etFormat and 0.
        /// </summary>
        private static errorTypeEnum getInt(out short iRespInt, ref string sCmdStr)
        {
            iRespInt = 0;
            string sStr = "";
            string sChar;
            bool bEnd = false;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            bEnd = true;
                            break;
                        }
                    case " ":
                        {
                            if (sStr == "")
                            {
                                getChar(out sChar, ref sCmdStr);
                            }
                            else
                            {
                                bEnd = true;
                            }
                            break;
                        }
                    case "0":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "1":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "2":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "3":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "4":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "5":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "6":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "7":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "8":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    case "-":
                        {
                            // A '-' after digits gives etFormat.
                            if (sStr != "")
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sStr += sChar;
                            break;
                        }
                    default:
                        {
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);

            if (sStr != "")
            {
                if (sStr[sStr.Length - 1] != '-')
                {
                    iRespInt = Int16.Parse(sStr);
                    return errorTypeEnum.etOk;
                }
            }
            return errorTypeEnum.etFormat;
        }

        /// <summary>
        /// Like getInt but also accepts one '.', and returns the text rather than a number: "1.25
        /// X" gives "1.25". A second '.' gives etFormat.
        /// </summary>
        private static errorTypeEnum getFloatStr(out string sResp, ref string sCmdStr)
        {
            string sChar;
            bool bPointFound = false;
            sResp = "";
            bool bEnd = false;
            do
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "":
                        {
                            bEnd = true;
                            break;
                        }
                    case " ":
                        {
                            if (sResp == "")
                            {
                                getChar(out sChar, ref sCmdStr);
                            }
                            else
                            {
                                bEnd = true;
                            }
                            break;
                        }
                    case "0":
                    case "1":
                    case "2":
                    case "3":
                    case "4":
                    case "5":
                    case "6":
                    case "7":
                    case "8":
                    case "9":
                        {
                            getChar(out sChar, ref sCmdStr);
                            sResp = sResp + sChar;
                            break;
                        }
                    case ".":
                        {
                            if (bPointFound)
                            {
                                return errorTypeEnum.etFormat;
                            }
                            bPointFound = true;
                            getChar(out sChar, ref sCmdStr);
                            sResp = sResp + sChar;
                            break;
                        }
                    case "-":
                        {
                            if (sResp != "")
                            {
                                return errorTypeEnum.etFormat;
                            }
                            getChar(out sChar, ref sCmdStr);
                            sResp = sResp + sChar;
                            break;
                        }
                    default:
                        {
                            bEnd = true;
                            break;
                        }
                }
            } while (!bEnd);

            if (sResp != "")
            {
                return errorTypeEnum.etOk;
            }
            return errorTypeEnum.etFormat;
        }

        private static errorTypeEnum getFloat(out float dRespValue, ref string sCmdStr)
        {
            dRespValue = 0;
            string sStr;

            errorTypeEnum eErrorType = getFloatStr(out sStr, ref sCmdStr);
            if (eErrorType != errorTypeEnum.etOk)
            {
                return eErrorType;
            }

            // Parsed with a fixed culture so '.' is read as the decimal point whatever the
            // machine's regional settings.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
            dRespValue = float.Parse(sStr, NumberStyles.Number, ci);
            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Reads the version as the first five characters after leading white space, which must
        /// start with 'V' and have '.' third, and the language as the next two characters as they
        /// stand: "V1.23DE" gives "V1.23" and "DE". At least seven characters are needed.
        /// </summary>
        private static errorTypeEnum getVersionAndLanguage(out string sVersion, out string sLanguage, ref string sCmdStr)
        {
            sVersion = "";
            sLanguage = "";
            sCmdStr = sCmdStr.TrimStart(null);  // Removes whitespace characters from the start of the string

            if (sCmdStr.Length < 7)
            {
                return errorTypeEnum.etFormat;
            }

            sVersion = sCmdStr.Substring(0, 5);
            // No blank is skipped between version and language.
            sCmdStr = sCmdStr.Remove(0, 5);

            if (sVersion[0] != 'V')
            {
                return errorTypeEnum.etFormat;
            }
            if (sVersion[2] != '.')
            {
                return errorTypeEnum.etFormat;
            }

            sLanguage = sCmdStr.Substring(0, 2);
            sCmdStr = sCmdStr.Remove(0, 2);

            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Removes and returns the first character; on empty text it returns an empty string with
        /// etFormat.
        /// </summary>
        private static errorTypeEnum getChar(out string sResp, ref string sCmdStr)
        {
            if ("".Equals(sCmdStr))
            {
                sResp = "";
                return errorTypeEnum.etFormat;
            }
            sResp = sCmdStr.Substring(0, 1);
            if (sCmdStr.Length > 1)
            {
                sCmdStr = sCmdStr.Remove(0, 1);
            }
            else
            {
                sCmdStr = "";
            }
            return errorTypeEnum.etOk;
        }

        /// <summary>
        /// Skips blanks and, if the next other character is sCompareChar, removes everything
        /// through it and returns true; any other character returns false and leaves the text as it
        /// was.
        /// </summary>
        private static bool compareNextChar(char sCompareChar, ref string sCmdStr)
        {
            int i = 0;
            while (i < sCmdStr.Length)
            {
                if (sCmdStr[i] != ' ')
                {
                    if (sCmdStr[i] == sCompareChar)
                    {
                        sCmdStr = sCmdStr.Remove(0, i + 1);
                        return true;
                    }
                    return false;
                }
                i++;
            }
            // Reached only when the rest is empty or all blanks.
            int iPosition = sCmdStr.IndexOf(sCompareChar);
            if (iPosition != -1)
            {
                sCmdStr = sCmdStr.Substring(iPosition + 1);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Peeks at the first character as a one-character string without consuming it, and returns
        /// an empty string at the end, which callers test for with case "". Blanks are not skipped.
        /// </summary>
        private static string prefetchNextChar(string sCmdStr)
        {
            if (sCmdStr == "")
            {
                return "";
            }
            return sCmdStr.Substring(0, 1);
        }

        /// <summary>
        /// Skips blanks and consumes a single '='; any other character, or the end, gives etFormat
        /// and stays unread.
        /// </summary>
        private static errorTypeEnum chkEqualSign(ref string sCmdStr)
        {
            string sDummy;

            while (true)
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    case "=":
                    {
                        getChar(out sDummy, ref sCmdStr);
                        return errorTypeEnum.etOk;
                    }

                    case " ":
                    {
                        getChar(out sDummy, ref sCmdStr);
                        break;
                    }

                    default:
                    {
                        return errorTypeEnum.etFormat;
                    }
                }
            }
        }

        /// <summary>
        /// Consumes blanks and reports whether the text is used up; when it returns false the
        /// blanks are gone but the next character stays.
        /// </summary>
        private static bool chkEnd(ref string sCmdStr)
        {
            string sDummy;

            while (true)
            {
                switch (prefetchNextChar(sCmdStr))
                {
                    default:
                    {
                        return false;
                    }

                    case "":
                    {
                        return true;
                    }

                    case " ":
                    {
                        getChar(out sDummy, ref sCmdStr);
                        break;
                    }

                }
            }
        }

        private static void updateChksum(ref char cCur_char, ref int iChksum)
        {
            switch (cCur_char)
            {
                case '\x7F': { cCur_char = ' ';  iChksum = (iChksum + 127) & 0xFFFF; break;  }
                case '\x81': { cCur_char = 'ü';  iChksum = (iChksum + 129) & 0xFFFF; break;  }
                case '\u201A': { cCur_char = 'é';  iChksum = (iChksum + 130) & 0xFFFF; break;  }
                case '\u0192': { cCur_char = 'â';  iChksum = (iChksum + 131) & 0xFFFF; break;  }
                case '\u201E': { cCur_char = 'ä';  iChksum = (iChksum + 132) & 0xFFFF; break;  }
                case '\u2026': { cCur_char = 'à';  iChksum = (iChksum + 133) & 0xFFFF; break;  }
                case '\u02C6': { cCur_char = 'ê';  iChksum = (iChksum + 136) & 0xFFFF; break;  }
                case '\u2030': { cCur_char = 'ë';  iChksum = (iChksum + 137) & 0xFFFF; break;  }
                case '\u0160': { cCur_char = 'è';  iChksum = (iChksum + 138) & 0xFFFF; break;  }
                case '\u2039': { cCur_char = 'ï';  iChksum = (iChksum + 139) & 0xFFFF; break;  }
                case '\u0152': { cCur_char = 'î';  iChksum = (iChksum + 140) & 0xFFFF; break;  }
                case '\x8D': { cCur_char = 'ì';  iChksum = (iChksum + 141) & 0xFFFF; break;  }
                case '\u017D': { cCur_char = 'Ä';  iChksum = (iChksum + 142) & 0xFFFF; break;  }
                case '\u201C': { cCur_char = 'ô';  iChksum = (iChksum + 147) & 0xFFFF; break;  }
                case '\u201D': { cCur_char = 'ö';  iChksum = (iChksum + 148) & 0xFFFF; break;  }
                case '\u2022': { cCur_char = 'ò';  iChksum = (iChksum + 149) & 0xFFFF; break;  }
                case '\u2013': { cCur_char = 'û';  iChksum = (iChksum + 150) & 0xFFFF; break;  }
                case '\u2014': { cCur_char = 'ù';  iChksum = (iChksum + 151) & 0xFFFF; break;  }
                case '\u2122': { cCur_char = 'Ö';  iChksum = (iChksum + 153) & 0xFFFF; break;  }
                case '\u0161': { cCur_char = 'Ü';  iChksum = (iChksum + 154) & 0xFFFF; break;  }
                case '\xA0': { cCur_char = 'á';  iChksum = (iChksum + 160) & 0xFFFF; break;  }
                case '\xA1': { cCur_char = 'í';  iChksum = (iChksum + 161) & 0xFFFF; break;  }
                case '\xA2': { cCur_char = 'ó';  iChksum = (iChksum + 162) & 0xFFFF; break;  }
                case '\xA3': { cCur_char = 'ú';  iChksum = (iChksum + 163) & 0xFFFF; break;  }
                case '\xA4': { cCur_char = 'ñ';  iChksum = (iChksum + 164) & 0xFFFF; break;  }
                case '\xA5': { cCur_char = 'Ñ';  iChksum = (iChksum + 165) & 0xFFFF; break;  }
                case '\xE1': { cCur_char = 'ß';  iChksum = (iChksum + 225) & 0xFFFF; break;  }
                case '\xE6': { cCur_char = 'µ';  iChksum = (iChksum + 230) & 0xFFFF; break;  }
                case '\xF0': { cCur_char = '.';  iChksum = (iChksum + 240) & 0xFFFF; break;  }
                case '\xF8': { cCur_char = '°';  iChksum = (iChksum + 248) & 0xFFFF; break;  }
                case '\xFD': { cCur_char = '²';  iChksum = (iChksum + 253) & 0xFFFF; break;  }
                // Every other character adds its own code: 'A' adds 65.
                default    : {                   iChksum = (iChksum + cCur_char) & 0xFFFF; break; }
            }        
        }

        /// <summary>
        /// Sums from the first '{', or from the start if there is none, to the end of the string
        /// and appends the sum as four hex digits and '\n'.
        /// </summary>
        private static void appendChksum(ref string sStr)
        {
            int iChksum = 0;

            for (int i = Math.Max(sStr.IndexOf('{'), 0); i < sStr.Length; i++)
            {
                char cChar = sStr[i];
                // updateChksum works on a local copy here, so the string itself is not changed.
                updateChksum(ref cChar, ref iChksum);
            }

            // Lower-case hex padded to four digits: 313 gives "139", then "0000139", whose last
            // four characters are "0139"; VerifyChecksum's hex parse accepts lower case.
            string sChkSum = "0000" + string.Format("{0:x2}",iChksum);
            sStr = sStr + sChkSum.Substring(sChkSum.Length - 4) + "\n";
        }


        #endregion

        #endregion
    }
}
