/*
 * Shows a text line describing each key pressed: the modifiers, the key name, its numeric code and
 * the system key. Held keys add a running repeat count. The key handler builds the line on the
 * dispatcher and hands it to the Text property, which writes it into the text box.
 */
namespace KeyViewer
{
    using System.Text;
    using System.Windows;
    using System.Windows.Input;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Counts auto-repeat events since the last fresh key press; it stays 0 until a key is
        /// held.
        /// </summary>
        private int repeatCount = 0;

        public MainWindow()
        {
            this.InitializeComponent();
        }

        private void TextBlock_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            this.Dispatcher.Invoke(() =>
            {
                var stringBuilder = new StringBuilder(string.Format(
                    "Modifiers = {0}; Key = {1} (Code = {2} SystemKey = {3})",
                    e.KeyboardDevice.Modifiers.ToString(),
                    e.Key.ToString(),
                    ((int)e.Key).ToString(),
                    e.SystemKey.ToString()));

                if (e.IsRepeat)
                {
                    this.repeatCount++;
                    stringBuilder.Append(string.Format(" [RepeatCount = {0}]", this.repeatCount.ToString()));

                    // The regex matches anywhere in the decimal text, so counts 233 and 1233 match
                    // but 23 does not.
                    if (System.Text.RegularExpressions.Regex.Match(this.repeatCount.ToString(), "233+").Success)
                    {
                        stringBuilder.Append(string.Format(" 2{0}", new string('3', 64)));
                    }
                }
                else
                {
                    // A fresh press resets the count, so the first repeat that follows shows 1.
                    this.repeatCount = 0;
                }

                this.Text = stringBuilder.ToString();
            });
        }

        public string Text
        {
            get
            {
                return this.textBox.Text;
            }

            set
            {
                this.Dispatcher.Invoke(() =>
                {
                    this.textBox.Text = value;
                });
            }
        }
    }
}
