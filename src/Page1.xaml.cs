/*
 * Startup page; its constructor builds content defined in the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace ExpressionGrapher
{
    public partial class Page1 : Page
    {
        public Page1()
        {
            InitializeComponent();
        }
    }
}
