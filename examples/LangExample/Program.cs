using System;
using System.Windows.Forms;

namespace EyeCare.Examples;

// Plays the app's part for Lang: starts it from a saved or detected code, switches it from a
// language drop-down and redraws its texts and direction on every Changed.
internal static class Program
{
    private const int RestSeconds = 20;

    [STAThread]
    private static void Main(string[] args)
    {
        Lang.Init(args.Length > 0 ? args[0] : Lang.Detect());

        var form = new Form { Width = 480, Height = 300 };
        var languages = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name", Dock = DockStyle.Top };
        var overlay = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
        var exit = new Button { Dock = DockStyle.Bottom };
        form.Controls.AddRange(new Control[] { overlay, languages, exit });

        languages.Items.AddRange(Lang.Languages);
        languages.SelectedIndex = Array.FindIndex(Lang.Languages, option => option.Code == Lang.Current);
        languages.SelectedIndexChanged += (sender, e) => Lang.Set(((LangOption)languages.SelectedItem).Code);
        exit.Click += (sender, e) => form.Close();

        void RefreshTexts()
        {
            form.Text = Lang.T("Settings.Title");
            overlay.Text = Lang.T("Overlay.Text", RestSeconds, Lang.DistancePhrase);
            exit.Text = Lang.T("Menu.Exit");
            Lang.ApplyDirection(form);
        }

        RefreshTexts();
        Lang.Changed += RefreshTexts;
        Application.Run(form);
    }
}
