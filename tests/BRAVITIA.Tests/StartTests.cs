/*
 * Checks start-up in two ways. Inside the test process, the shown main window must have its
 * connection settings, a selected network adapter and a serial port list loaded. As a separate
 * mono process with an empty registry, the program must still be running after five seconds.
 */
using DSkin.Controls;
using System;
using System.Diagnostics;
using System.IO;
using Xunit;
using static BRAVITIA.Tests.TestSupport;

namespace BRAVITIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensWithSettingsAdaptersAndPorts()
        {
            Sta(() =>
            {
                Form1 form = OpenForm();
                try
                {
                    Assert.True(form.Visible);
                    Assert.Equal(2m, Get<UserControl1>(form, "numEthConnectID").Value);
                    Assert.Equal(1502m, Get<UserControl1>(form, "numEthConnectPort").Value);
                    myIPaddressBoxc2 ip = Get<myIPaddressBoxc2>(form, "connectIP");
                    Assert.Equal("127.0.0.1", ip.myText1 + "." + ip.myText2 + "." + ip.myText3 + "." + ip.myText4);
                    DSkinListBox adapters = Get<DSkinListBox>(form, "dSkinListBox1");
                    Assert.NotEmpty(adapters.Items);
                    Assert.NotNull(adapters.SelectedItem);
                    Assert.NotEmpty(Get<myCombox>(form, "cbPortnum485").Items);
                    Assert.False(Get<DSkinTabPage>(form, "dSkinTabPage6").Enabled);
                }
                finally
                {
                    form.Close();
                }
            });
        }

        [Fact]
        public void ProgramStartsWhenNoAdapterHasARegistryEntry()
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRAVITIA.exe") + "\"");
            start.UseShellExecute = false;
            // Started from the temp folder rather than the output folder, as OpenForm does, so
            // files must be found relative to the executable.
            start.WorkingDirectory = Path.GetTempPath();
            // An empty registry: the adapters have no Connection key.
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            using (Process program = Process.Start(start))
            {
                try
                {
                    // WaitForExit returns false only while the process still runs, so exiting
                    // within five seconds, for example by crashing at start, fails the test.
                    Assert.False(program.WaitForExit(5000));
                }
                finally
                {
                    // Killed so that the program never outlives the test run.
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
