/*
 * Trains a Neuron to split ten random points into their two classes and shows the progress live.
 * The constructor places points over the 850x534 client area, sets small random weights and starts
 * a 50 ms timer. Each tick runs one training pass over every point and then repaints. Painting
 * draws a point green when its classification matches its label and red otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lab2
{
    public partial class Form1 : Form
    {
        Neuron n;
        Random r;
        public Form1()
        {
            InitializeComponent();
            n = new Neuron();
            r = new Random();
            for (int i = 0; i < n.x.Length; i++)
            {
                n.x[i] = r.Next(850);
                n.y[i] = r.Next(534);
                
            }
            for (int i = 0; i < n.weight.Length; i++)
            {
                // Weights start in 0..0.2, so with inputs of 0 or more nearly every point first
                // classifies as 1 and the five class-0 points draw red.
                n.weight[i] = r.NextDouble()*0.2;
            }
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
            this.Show();
            timer1.Interval = 50;
            timer1.Enabled = true;
            timer1.Start();

        }
        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < n.x.Length; i++)
            {
                if (n.learnClass[i] == n.classify((double)n.x[i] / 850, (double)n.y[i] / 534))
                {
                    e.Graphics.FillEllipse(System.Drawing.Brushes.LawnGreen, n.x[i], n.y[i], 8, 8);
                }
                else
                {
                    e.Graphics.FillEllipse(System.Drawing.Brushes.OrangeRed, n.x[i], n.y[i], 8, 8);
                }
            }
            // This diagonal is fixed and does not follow the learned weights.
            e.Graphics.DrawLine(Pens.Blue, new Point(0, 0), new Point(850, 534));
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            for (int i = 0; i<n.x.Length; i++)
            {
                for (int j = 0; j < n.weight.Length; j++)
                {
                    // The error is learnClass minus the output, so a correct point adds nothing. A
                    // -1 output can make the error 2. The step is scaled by 0.1 and by the weight's
                    // input: x or y in 0..1, or 1 for the bias weight[2].
                    n.weight[j] += (n.learnClass[i] - n.classify(n.x[i] / 850.0, n.y[i] / 534.0)) * (j == 0 ? n.x[i] / 850.0 : j == 1 ? n.y[i] / 534.0 : 1) * 0.1;
                }

              }
            // Refresh repaints at once, so each tick shows the updated colours.
            Refresh();
        }
    }
}
