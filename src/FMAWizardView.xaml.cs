/*
 * A wizard user control that exposes its Next and Back buttons and header text through static
 * fields, so other code can reach them, and can show or hide its banner.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace FPManager.View
{
    /// <summary>
    /// Interaction logic for FMAWizardView.xaml
    /// </summary>
    public partial class FMAWizardView : UserControl
    {

        /// <summary>
        /// Static, so each new instance's constructor overwrites these with its own controls.
        /// </summary>
        public static System.Windows.Controls.Button gbtnNext;

        public static System.Windows.Controls.Button gbtnBack;
        public static System.Windows.Controls.TextBlock gTitleText;

        public void ShowBanner(Boolean bShow)
        {
            if (bShow)
            {
                this.BannerArea.Visibility = Visibility.Visible;
            }
            else
            {
                // Hidden still reserves the banner's layout space, unlike Collapsed.
                this.BannerArea.Visibility = Visibility.Hidden;

            }
        }

        public FMAWizardView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which assigns the named XAML elements.
            gbtnNext = this.Next_btn;
            gbtnBack = this.Back_btn;
            gTitleText = this.main_header_label;
            
        }


    }


}
