using C1.WPF.Pdf;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WpfApp3
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            C1PdfDocument doc = new C1PdfDocument();

            string test = @"0123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123";
            string test2 = string.Empty;
            for (int i = 0; i < 70; i++)
            {
                test2 = test2 + test + "\n";
            }

            doc.DrawString(test2, new Font("MS Gothic", 8), Colors.Black, new Point(20, 0));
            doc.NewPage();
            for (int i = 0; i < 70; i++)
            {
                // The y position 8*(i+1) runs 8, 16, …, 560, which matches the 8-point font size
                // so the rows stack one below another.
                doc.DrawString(test, new Font("MS Gothic", 8), Colors.Black, new Point(80, 8 * (i + 1)));
            }
            // The relative path is resolved against the process's current directory.
            doc.Save("test.pdf");
        }
    }
}
