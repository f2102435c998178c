/*
 * Computes single check digits for numeric strings. p_zifferklein weights the first 7 digits and
 * p_ziffer the first 22, alternately by 3 and 1 starting with 3, and returns the digit that lifts
 * the sum to the next multiple of 10. Both methods keep their digit products and sums in the
 * static properties below instead of locals. Each call therefore overwrites what the previous call
 * left there, and concurrent calls share them. Left, Right and Mid wrap string.Substring and throw
 * when the requested range falls outside the string.
 */
using System;
using System.CodeDom.Compiler;

namespace ZF_Barcode2020.Helper
{
    public static class BarcodeHelper
    {


        /// <summary>
        /// refn and z are reset at the start of each check-digit call; refn bounds the loop and z
        /// picks which pn slot receives the current digit.
        /// </summary>
        public static int refn { get; set; }
        public static int z { get; set; }
        public static int rw { get; set; }
        public static int n { get; set; }

        /// <summary>
        /// pn1 to pn22 hold the weighted digits. p_zifferklein resets and fills only pn1 to pn7, so
        /// pn8 to pn22 keep values from an earlier p_ziffer call, but p_zifferklein does not sum
        /// them.
        /// </summary>
        public static int pn1 { get; set; }
        public static int pn2 { get; set; }
        public static int pn3 { get; set; }
        public static int pn4 { get; set; }
        public static int pn5 { get; set; }
        public static int pn6 { get; set; }
        public static int pn7 { get; set; }
        public static int pn8 { get; set; }
        public static int pn9 { get; set; }
        public static int pn10 { get; set; }
        public static int pn11 { get; set; }
        public static int pn12 { get; set; }
        public static int pn13 { get; set; }
        public static int pn14 { get; set; }
        public static int pn15 { get; set; }
        public static int pn16 { get; set; }
        public static int pn17 { get; set; }
        public static int pn18 { get; set; }
        public static int pn19 { get; set; }
        public static int pn20 { get; set; }
        public static int pn21 { get; set; }
        public static int pn22 { get; set; }
        public static long pziffer { get; set; }

        public static string barcode { get; set; }

        public static string barcodeklein { get; set; }

        public static string klein { get; set; }

        /// <summary>
        /// gesamt holds the weighted sum as text so its last character is the sum mod 10; klein
        /// keeps the last 7-digit result and absch the last 22-digit 10-minus value.
        /// </summary>
        public static string gesamt { get; set; }

        public static string inhaltundnull { get; set; }
        public static int absch { get; set; }
        public static int nummer { get; set; }
        public static string Left(string param, int length)
        {
            return param.Substring(0, length);
        }
        public static string Right(string param, int len)
        {
            // Right returns the last len characters; for example, Right("47", 1) is "7", and a len
            // longer than the string throws.
            return param.Substring(param.Length - len, len);
        }
        public static string Mid(string param, int startIndex, int length)
        {
            return param.Substring(startIndex, length);
        }
        public static string Mid(string param, int startIndex)
        {
            return param.Substring(startIndex);
        }

        /// <summary>
        /// Needs at least 7 characters, each 0 to 9, and ignores anything after the seventh. A
        /// shorter string makes Mid throw, and any other character makes int.Parse throw. Example:
        /// "1234567" gives 3+2+9+4+15+6+21 = 60, so the result is "0"; "0000001" gives 3, so the
        /// result is "7".
        /// </summary>
        public static string p_zifferklein(string Wert)
        {

            string x;

            string zielzahl;

            gesamt = "0";
            pn1 = 0;
            pn2 = 0;
            pn3 = 0;
            pn4 = 0;
            pn5 = 0;
            pn6 = 0;
            pn7 = 0;


            refn = 7;
            inhaltundnull = Wert;
            n = 1;
            z = 1;

            // z runs 1 to 7 alongside i, so odd positions (z = 1, 3, 5, 7) are tripled and even
            // positions count once.
            for (int i = 0; i < refn; i++)
            {
                x = Mid(inhaltundnull, i, 1);

                switch (z)
                {

                    case 1:
                        pn1 = int.Parse(x) * 3;
                        break;
                    case 2:
                        pn2 = int.Parse(x);
                        break;
                    case 3:
                        pn3 = int.Parse(x) * 3;
                        break;
                    case 4:
                        pn4 = int.Parse(x);
                        break;
                    case 5:
                        pn5 = int.Parse(x) * 3;
                        break;
                    case 6:
                        pn6 = int.Parse(x);
                        break;
                    case 7:
                        pn7 = int.Parse(x) * 3;
                        break;

                }
                x = "";
                n++;
                z++;

            }

            gesamt = (pn1 + pn2 + pn3 + pn4 + pn5 + pn6 + pn7).ToString();

            // The last digit of the non-negative sum is the sum mod 10.
            int s = int.Parse(Right(gesamt, 1));
            // 10 - s lies between 1 and 10; taking the last character below turns 10, a sum
            // already divisible by 10, into "0".
            zielzahl = (10 - s).ToString();

            klein = Right(zielzahl, 1);

            zielzahl = klein;

            return zielzahl;

        }
        /// <summary>
        /// Same scheme over exactly the first 22 characters (refn - 2 iterations), which must all
        /// be digits 0 to 9. Example: twenty-two '1's give 11×3 + 11×1 = 44, whose last digit is 4,
        /// so the result is "6".
        /// </summary>
        public static string p_ziffer(string Wert)
        {

            string x;
            string zielzahl;
            string abschnitt;
            gesamt = "0";
            pn1 = 0;
            pn2 = 0;
            pn3 = 0;
            pn4 = 0;
            pn5 = 0;
            pn6 = 0;
            pn7 = 0;
            pn8 = 0;
            pn9 = 0;
            pn10 = 0;
            pn11 = 0;
            pn12 = 0;
            pn13 = 0;
            pn14 = 0;
            pn15 = 0;
            pn16 = 0;
            pn17 = 0;
            pn18 = 0;
            pn19 = 0;
            pn20 = 0;
            pn21 = 0;
            pn22 = 0;
            refn = 24;
            n = 1;
            z = 1;

            for (int i = 0; i < refn - 2; i++)
            {
                x = Mid(Wert, i, 1);

                switch (z)
                {

                    case 1:
                        pn1 = int.Parse(x) * 3;
                        break;
                    case 2:
                        pn2 = int.Parse(x);
                        break;
                    case 3:
                        pn3 = int.Parse(x) * 3;
                        break;
                    case 4:
                        pn4 = int.Parse(x);
                        break;
                    case 5:
                        pn5 = int.Parse(x) * 3;
                        break;
                    case 6:
                        pn6 = int.Parse(x);
                        break;
                    case 7:
                        pn7 = int.Parse(x) * 3;
                        break;
                    case 8:
                        pn8 = int.Parse(x);
                        break;
                    case 9:
                        pn9 = int.Parse(x) * 3;
                        break;
                    case 10:
                        pn10 = int.Parse(x);
                        break;
                    case 11:
                        pn11 = int.Parse(x) * 3;
                        break;
                    case 12:
                        pn12 = int.Parse(x);
                        break;
                    case 13:
                        pn13 = int.Parse(x) * 3;
                        break;
                    case 14:
                        pn14 = int.Parse(x);
                        break;
                    case 15:
                        pn15 = int.Parse(x) * 3;
                        break;
                    case 16:
                        pn16 = int.Parse(x);
                        break;
                    case 17:
                        pn17 = int.Parse(x) * 3;
                        break;
                    case 18:
                        pn18 = int.Parse(x);
                        break;
                    case 19:
                        pn19 = int.Parse(x) * 3;
                        break;
                    case 20:
                        pn20 = int.Parse(x);
                        break;
                    case 21:
                        pn21 = int.Parse(x) * 3;
                        break;
                    case 22:
                        pn22 = int.Parse(x);
                        break;

                }
                x = "";
                n++;
                z++;

            }
            gesamt = (pn1 + pn2 + pn3 + pn4 + pn5 + pn6 + pn7 + pn8 + pn9 + pn10 + pn11 + pn12 + pn13 + pn14 + pn15
                + pn16 + pn17 + pn18 + pn19 + pn20 + pn21 + pn22).ToString();

            string s = Right(gesamt, 1);

            // absch is 1 to 10; Right on its text maps 10 to "0", as in p_zifferklein.
            absch = 10 - int.Parse(s);



            abschnitt = Right(absch.ToString(), 1);

            zielzahl = abschnitt;

            return zielzahl;


        }
    }



}
