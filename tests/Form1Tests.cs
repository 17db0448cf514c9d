// Mono's Windows Forms crashes the test host when two UI threads run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        private const string SharedPage = "http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119";

        [Fact]
        public void StartShowsForm1AndClosingItEndsTheRun()
        {
            // Runs the assembly's entry point with an empty argument array on its own STA thread,
            // as Windows Forms requires, so the test thread stays free to poll for the form.
            Thread run = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            Form form = null;
            // Polls every 50 ms for up to 200 tries, about ten seconds, until the run has opened a
            // form.
            for (int i = 0; i < 200 && form == null; i++)
            {
                Thread.Sleep(50);
                form = Application.OpenForms.Cast<Form>().FirstOrDefault();
            }
            Assert.IsType<Form1>(form);
            Assert.Equal("阿里巴巴优化助手", form.Text);
            // Close must run on the form's own UI thread, so it is marshalled through Invoke;
            // closing the form should let the entry point return and the thread end.
            form.Invoke(new Action(form.Close));
            Assert.True(run.Join(10000), "the run did not end when Form1 closed");
        }

        [Theory]
        [InlineData("Button1", SharedPage)]
        [InlineData("Button2", "http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp")]
        [InlineData("Button3", "http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff")]
        [InlineData("Button4", SharedPage)]
        [InlineData("Button5", SharedPage)]
        [InlineData("Button6", "http://www.shop-helper.example")]
        [InlineData("Button7", SharedPage)]
        [InlineData("Button8", SharedPage)]
        public void EachButtonOpensItsPageInTheDefaultBrowser(string button, string page)
        {
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("STUB_BROWSER_LOG", log);
            using (Form1 form = new Form1())
            {
                form.Show();
                ((Button) form.Controls[button]).PerformClick();
            }
            // Waits up to about ten seconds for the log file to be written, since the page is not
            // opened on the test thread; the assertion then demands exactly one line.
            for (int i = 0; i < 200 && File.ReadAllText(log) == ""; i++)
            {
                Thread.Sleep(50);
            }
            Assert.Equal(new[] { page }, File.ReadAllLines(log));
        }
    }
}
