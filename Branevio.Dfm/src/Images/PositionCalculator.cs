/*
 * Looks up a small area code in a fixed table and returns its preset X and Y values, text
 * alignment and front-view flag. getAreaPosition builds a new AreaPosition from each matched case,
 * and returns null for any code the table does not list. Callers must check HasValue on the result
 * before reading it. Because AreaPosition is a struct, each caller gets its own value that it can
 * change without touching the table.
 */
namespace Branevio.Dfm.Images
{
    public class PositionCalculator
    {

        /// <summary>
        /// Matches iArea exactly, with no ranges or arithmetic, so nearby codes share nothing. For
        /// example, 4, 13, 14, 24, 34 to 36, 38, 39, any negative value and anything above 58 all
        /// fall through to null. A new code needs its own case.
        /// </summary>
        public static AreaPosition? getAreaPosition(short iArea)
        {
            // In every case the X sign matches the alignment: -3 goes with taRight, 3 with taLeft
            // and 0 with taCenter. Keep this pairing when adding or editing a case.
            switch(iArea)
            {
                // The cases are in ascending code order. Y does not follow that order; for
                // example, 41 and 42 give Y 2, below code 1's Y of 5.
                case 0:
                    return new AreaPosition(0f, -3f, TextAlignment.taCenter, true);
                case 1:
                    return new AreaPosition(3f, 5f, TextAlignment.taLeft, true);
                case 2:
                    return new AreaPosition(0f, -6f, TextAlignment.taCenter, true);
                case 3:
                    return new AreaPosition(0f, -3f, TextAlignment.taCenter, false);
                case 5:
                    return new AreaPosition(-3f, 8f, TextAlignment.taRight, false);
                case 6:
                    return new AreaPosition(-3f, 5f, TextAlignment.taRight, true);
                case 7:
                    return new AreaPosition(-3f, 11f, TextAlignment.taRight, false);
                case 8:
                    return new AreaPosition(0f, 8f, TextAlignment.taCenter, true);
                case 9:
                    return new AreaPosition(-3f, 14f, TextAlignment.taRight, false);
                case 10:
                    return new AreaPosition(3f, 8f, TextAlignment.taLeft, false);
                case 11:
                    return new AreaPosition(0f, 12.5f, TextAlignment.taCenter, true);
                case 12:
                    return new AreaPosition(3f, 14f, TextAlignment.taLeft, false);
                case 15:
                    return new AreaPosition(0f, 21.5f, TextAlignment.taCenter, true);
                case 16:
                    return new AreaPosition(3f, 18.5f, TextAlignment.taLeft, true);
                case 17:
                    return new AreaPosition(0f, 23f, TextAlignment.taCenter, true);
                case 18:
                    return new AreaPosition(0f, 26f, TextAlignment.taCenter, true);
                case 19:
                    return new AreaPosition(-3f, 30f, TextAlignment.taRight, true);
                case 20:
                    return new AreaPosition(3f, 36f, TextAlignment.taLeft, true);
                case 21:
                    return new AreaPosition(-3f, 33f, TextAlignment.taRight, true);
                case 22:
                    return new AreaPosition(-3f, 36f, TextAlignment.taRight, true);
                // Codes 22, 23 and 47 return the same values, and so do 21 and 46, and 29 and 50.
                // Changing one of them does not change the others.
                case 23:
                    return new AreaPosition(-3f, 36f, TextAlignment.taRight, true);
                case 25:
                    return new AreaPosition(-3f, 38f, TextAlignment.taRight, true);
                case 26:
                    return new AreaPosition(-3f, 39f, TextAlignment.taRight, false);
                case 27:
                    return new AreaPosition(3f, 39f, TextAlignment.taLeft, false);
                case 28:
                    return new AreaPosition(3f, 42f, TextAlignment.taLeft, true);
                case 29:
                    return new AreaPosition(-3f, 42f, TextAlignment.taRight, true);
                case 30:
                    return new AreaPosition(0f, 48f, TextAlignment.taCenter, true);
                case 31:
                    return new AreaPosition(-3f, 45f, TextAlignment.taRight, true);
                case 32:
                    return new AreaPosition(0f, 57f, TextAlignment.taCenter, true);
                case 33:
                    return new AreaPosition(0f, 54f, TextAlignment.taCenter, true);
                case 37:
                    return new AreaPosition(0f, 81f, TextAlignment.taCenter, true);
                case 40:
                    return new AreaPosition(0f, 84f, TextAlignment.taCenter, true);
                case 41:
                    return new AreaPosition(-3f, 2f, TextAlignment.taRight, true);
                case 42:
                    return new AreaPosition(3f, 2f, TextAlignment.taLeft, true);
                case 43:
                    return new AreaPosition(3f, 11f, TextAlignment.taLeft, false);
                case 44:
                    return new AreaPosition(0f, 15.5f, TextAlignment.taCenter, true);
                case 45:
                    return new AreaPosition(-3f, 18.5f, TextAlignment.taRight, true);
                case 46:
                    return new AreaPosition(-3f, 33f, TextAlignment.taRight, true);
                case 47:
                    return new AreaPosition(-3f, 36f, TextAlignment.taRight, true);
                case 48:
                    return new AreaPosition(3f, 30f, TextAlignment.taLeft, true);
                case 49:
                    return new AreaPosition(3f, 33f, TextAlignment.taLeft, true);
                case 50:
                    return new AreaPosition(-3f, 42f, TextAlignment.taRight, true);
                case 51:
                    return new AreaPosition(0f, 39f, TextAlignment.taCenter, true);
                case 52:
                    return new AreaPosition(-3f, 72f, TextAlignment.taRight, true);
                case 53:
                    return new AreaPosition(3f, 72f, TextAlignment.taLeft, true);
                case 54:
                    return new AreaPosition(-3f, 51f, TextAlignment.taRight, true);
                case 55:
                    return new AreaPosition(0f, 42f, TextAlignment.taCenter, false);
                case 56:
                    return new AreaPosition(0f, 45f, TextAlignment.taCenter, false);
                case 57:
                    return new AreaPosition(0f, 48f, TextAlignment.taCenter, false);
                case 58:
                    return new AreaPosition(0f, 63f, TextAlignment.taCenter, true);
                // A null result is Nullable<AreaPosition> without a value, not a zeroed position.
                // Reading .Value on it throws InvalidOperationException.
                default:
                    return null;
            }
        }

        /// <summary>
        /// A mutable value type with public fields. default(AreaPosition) has X and Y at 0,
        /// Alignment taLeft and IsFrontView false, which is none of the table's entries.
        /// </summary>
        public struct AreaPosition
        {
            /// <summary>
            /// Always one of -3, 0 or 3 in the table, and it pairs with Alignment as noted in
            /// getAreaPosition.
            /// </summary>
            public float X;
            public float Y;
            public TextAlignment Alignment;
            /// <summary>
            /// A plain flag set per case. For example, code 3 is false while codes 0 and 2, with
            /// the same X and alignment, are true.
            /// </summary>
            public bool IsFrontView;

            /// <summary>
            /// Copies the four arguments into the fields in order, so the table's argument order
            /// must stay X, Y, alignment, flag.
            /// </summary>
            public AreaPosition(float iX, float iY, TextAlignment pAlignment, bool bIsFrontView)
            {
                this.X = iX;
                this.Y = iY;
                this.Alignment = pAlignment;
                this.IsFrontView = bIsFrontView;
            }
        }

        #region enum TextAlignment

        /// <summary>
        /// Has no explicit values, so taLeft is 0, taRight 1 and taCenter 2. Reordering these
        /// members changes those numbers and the default, which is taLeft.
        /// </summary>
        public enum TextAlignment
        {
            taLeft,
            taRight,
            taCenter
        };

        #endregion
    }
}
