/*
 * Builds one centered window in the constructor, with a label filling it and an exit button over
 * it, then runs it as the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public class BririRo : Form
{
    public BririRo()
    {
        this.Text = "BririRo";
        this.Size = new Size(500, 300);
        this.StartPosition = FormStartPosition.CenterScreen;

        // Label
        Label label = new Label();
        label.Text = "Este es un programa de prueba de Cynelor Soluciones del Programa Principal";
        label.AutoSize = false;
        label.TextAlign = ContentAlignment.MiddleCenter;
        label.Dock = DockStyle.Fill;
        this.Controls.Add(label);

        // Button
        Button btnExit = new Button();
        btnExit.Text = "Salir";
        btnExit.Location = new Point(200, 200);
        btnExit.Size = new Size(100, 30);
        btnExit.Click += (sender, e) => Application.Exit();
        this.Controls.Add(btnExit);
        // The filling label covers the whole client area, so the button is raised in z-order to
        // stay visible and clickable above it.
        btnExit.BringToFront();
    }

    /// <summary>
    /// Windows Forms expects its UI thread to run in a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(new BririRo());
    }
}
