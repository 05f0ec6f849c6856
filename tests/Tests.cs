// Runs the program's Main: checks the window it opens, clicks Salir and expects Main to return.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

static class Tests
{
    static int passed, failed;

    static void Check(string name, bool ok)
    {
        if (ok) passed++; else failed++;
        Console.WriteLine((ok ? "ok " : "FAIL ") + name);
    }

    [STAThread]
    static void Main()
    {
        Timer timer = new Timer();
        int ticks = 0;
        timer.Tick += (sender, e) =>
        {
            // Stops the run when Salir does not end it.
            if (++ticks == 50) Application.ExitThread();
            if (ticks != 5) return;
            Form form = Application.OpenForms[0];
            Control front = form.Controls[0], label = form.Controls[1];
            Rectangle screen = Screen.FromControl(form).WorkingArea;
            Check("Main opens the window", form.Text == "BririRo" && form.Size == new Size(500, 300)
                && form.Location == screen.Location + (screen.Size - form.Size) / 2
                && label is Label && label.Bounds == form.ClientRectangle && label.Text.StartsWith("Este es")
                && front is Button && front.Text == "Salir" && front.Visible);
            // Clicks Salir even when it is out of place.
            (front as Button ?? label as Button).PerformClick();
        };
        timer.Start();
        typeof(BririRo).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        Check("Salir ends the program", ticks < 50);
        Console.WriteLine(passed + " passed, " + failed + " failed");
        Environment.Exit(failed);
    }
}
