/*
 * Builds a wizard view, sets its title, makes the Next button hide the banner and Back show it,
 * then shows the view in a window and runs it as a WPF application.
 */
using System;
using System.Windows;
using FPManager.View;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF requires the UI thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            FMAWizardView view = new FMAWizardView();
            FMAWizardView.gTitleText.Text = "Example wizard";
            FMAWizardView.gbtnNext.Click += (sender, e) => view.ShowBanner(false);
            FMAWizardView.gbtnBack.Click += (sender, e) => view.ShowBanner(true);

            Window window = new Window { Title = "FMAWizardView example", Width = 400, Height = 300, Content = view };
            new Application().Run(window);
        }
    }
}
