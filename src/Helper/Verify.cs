/*
 * SearchStringForAlphabets counts only the ASCII letters A to Z and a to z, so umlauts are not
 * counted, and reports whether that count stays within maxAlphas; for example, "AB12" with 1 gives
 * (false, 2).
 */
namespace ZF_Barcode2020.Helper
{
   public static class Verify
    {
        public static (bool, int) SearchStringForAlphabets(string value, int maxAlphas)
        {
            var returnValue = false;
            var alphaCount = 0;
            foreach (char c in value)
            {
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                {
                    alphaCount++;
                }
            }

            if (alphaCount <= maxAlphas)
            {
                returnValue = true;
            }


            return (returnValue, alphaCount);
        }




    }
}
