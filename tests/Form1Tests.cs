using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// libgdiplus under Mono is not safe for forms drawn on two threads at once
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lab2.Tests
{
    public class Form1Tests
    {
        static object Field(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void TimerTickMovesWeightsOnlyForMisclassifiedPoints()
        {
            using (Form1 form = new Form1())
            {
                ((Timer)Field(form, "timer1")).Stop();
                Neuron n = (Neuron)Field(form, "n");
                MethodInfo tick = typeof(Form1).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
                // class 0 points at the top-left corner, class 1 points at x 1 and y 0.5 of the client area
                for (int i = 0; i < 10; i++)
                {
                    n.x[i] = n.learnClass[i] == 0 ? 0 : 850;
                    n.y[i] = n.learnClass[i] == 0 ? 0 : 267;
                }

                n.weight = new double[] { 1, 0, -0.5 };
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(new double[] { 1, 0, -0.5 }, n.weight);

                // every class 1 point is now wrong: each adds (1 - 0) * 0.1 times its input 1, 0.5 and 1 (bias)
                n.weight = new double[] { 0, 0, -10 };
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal(0.5, n.weight[0], 9);
                Assert.Equal(0.25, n.weight[1], 9);
                Assert.Equal(-9.5, n.weight[2], 9);
            }
        }
    }
}
