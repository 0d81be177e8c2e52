using DSkin.Controls;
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
    }
}
