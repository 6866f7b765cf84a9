/*
 * Drives classifierForm through its private controls and methods by reflection, under the ru-RU
 * culture. The tests check teaching, classifying and the auto-select checkbox. xUnit builds a
 * fresh instance for each test, so each test gets its own shown form, which Dispose closes. Some
 * tests click buttons as a user would; others call initializeNeuron and then teachNeuron on the
 * form's own neuron.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Lab2.Tests
{
    public class ClassifierFormTests : IDisposable
    {
        readonly classifierForm form;

        public ClassifierFormTests()
        {
            // the form's learning rate "0,5" is typed the Russian way
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            form = new classifierForm();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name gives null from GetField and so a
        /// NullReferenceException, and a wrong type gives an InvalidCastException.
        /// </summary>
        T Field<T>(string name)
        {
            return (T)typeof(classifierForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Invokes a private instance method; its result comes back boxed, so the int codes are
        /// compared as objects in Assert.Equal.
        /// </summary>
        object Call(string name, params object[] args)
        {
            return typeof(classifierForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        [Fact]
        public void TeachFindsWeightsThatPutEveryTrainingPointInItsClass()
        {
            Field<Button>("teachButton").PerformClick();

            Neuron check = new Neuron();
            // Rebuilds a neuron from the weights shown in the labels; double.Parse uses the ru-RU
            // culture set in the constructor, so the labels are read with its number rules.
            check.weight = new double[] {
                double.Parse(Field<Label>("labelWx").Text),
                double.Parse(Field<Label>("labelWy").Text),
                double.Parse(Field<Label>("labelWz").Text) };
            // Boxes 1 to 10 must come out as class 0 and boxes 11 to 20 as class 1.
            for (int i = 1; i <= 20; i++)
            {
                int x = int.Parse(Field<TextBox>("X" + i + "_box").Text);
                int y = int.Parse(Field<TextBox>("Y" + i + "_box").Text);
                Assert.Equal(i <= 10 ? 0 : 1, check.classify(x, y));
            }
            Assert.True(int.Parse(Field<Label>("label_iterNum").Text) >= 0);
            Assert.True(Field<Button>("classifyButton").Enabled);
        }

        [Fact]
        public void ClassifyAfterTeachingShowsTheClassOfATypedPoint()
        {
            Field<Button>("teachButton").PerformClick();
            TextBox x = Field<TextBox>("textBox_X"), y = Field<TextBox>("textBox_Y");
            Label result = Field<Label>("label_check");

            x.Text = "12"; y.Text = "10";
            Field<Button>("classifyButton").PerformClick();
            Assert.Equal("Класс: 1", result.Text);

            x.Text = "1"; y.Text = "1";
            Field<Button>("classifyButton").PerformClick();
            Assert.Equal("Класс: 0", result.Text);
        }

        [Fact]
        public void TeachAnswersMinusOneWhenStartingWeightsPutTheLineThroughThePoints()
        {
            // the weight boxes start at 0, 0, 0
            Neuron neuron = Field<Neuron>("myNeuron");
            // With every weight at 0 the weighted sum is 0 at every point, and classify answers 0
            // with -1.
            Call("initializeNeuron", neuron);
            Assert.Equal(-1, Call("teachNeuron", neuron, 0.5));
        }

        [Fact]
        public void TeachAnswersMinusTwoWhenThePointsCannotBeSeparated()
        {
            // point 11 (class 1) typed on top of point 1 (class 0)
            Field<TextBox>("X11_box").Text = Field<TextBox>("X1_box").Text;
            Field<TextBox>("Y11_box").Text = Field<TextBox>("Y1_box").Text;
            Neuron neuron = Field<Neuron>("myNeuron");
            Call("initializeNeuron", neuron);
            // For integer coordinates x + y is an integer, so x + y - 10.3 is never 0 and no point
            // starts exactly on the line.
            neuron.weight = new double[] { 1, 1, -10.3 };

            // Runs on a worker thread so that a training loop that never ends fails the test after
            // 30 seconds instead of hanging it.
            Task<object> teach = Task.Run(() => Call("teachNeuron", neuron, 0.5));
            Assert.True(teach.Wait(TimeSpan.FromSeconds(30)), "training did not end");
            Assert.Equal(-2, teach.Result);
        }

        [Fact]
        public void AutoSelectDisablesTheWeightBoxesAndUncheckingEnablesThem()
        {
            CheckBox auto = Field<CheckBox>("checkBox1");
            string[] boxes = { "textBox_wx", "textBox_wy", "textBox_wz" };

            // Unchecking first makes the later check a real change of state.
            auto.Checked = false;
            foreach (string box in boxes) Assert.True(Field<TextBox>(box).Enabled);
            auto.Checked = true;
            foreach (string box in boxes) Assert.False(Field<TextBox>(box).Enabled);
        }
    }
}
