/*
 * Small helpers for label forms: length and number checks on input, filling toast notification
 * text, and refreshing every BindingSource field of a form through reflection.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.ToastNotifications;
using DevExpress.XtraEditors;

namespace ZF_Barcode2020.Helper
{
    public class LabelUiHelper
    {
        /// <summary>
        /// Both bounds are inclusive: with 3 and 5, lengths 3 to 5 pass.
        /// </summary>
        public bool CheckTextBoxLenght(TextEdit ctr, int requiredLength, int maxLength)
        {
            var returnValue = true;

            

            if (ctr.Text.Length < requiredLength
                || ctr.Text.Length > maxLength)
            {
                returnValue = false;


            }

            return returnValue;
        }

        /// <summary>
        /// Parses with the current culture, so the accepted decimal separator follows system
        /// settings; a null expression throws inside the try and yields false.
        /// </summary>
        public bool IsNumeric(object expression)
        {
            try
            {
                double.Parse(expression.ToString());
                return true;
            }
            catch
            {
                return false;
            }
        }


        public IToastNotificationProperties PrepareNotification(IToastNotificationProperties notification, string header, string body)
        {
            // compose title and text
            notification.Header = header;
            notification.Body = body;

            return notification;
        }

        /// <summary>
        /// Reads all instance fields, public and private, and refreshes only those typed exactly as
        /// BindingSource and not null; false tells bound controls the schema is unchanged.
        /// </summary>
        public void ResetDatasourceBindings(Form source)
        {
            FieldInfo[] objectFields = source.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

            foreach (var info in objectFields)
            {
                if (info.FieldType == typeof(BindingSource))
                {
                    var bindingSource = info.GetValue(source) as BindingSource;
                    if (bindingSource != null)
                    {
                        bindingSource.ResetBindings(false);
                    }
                }
            }
        }

    }
}
