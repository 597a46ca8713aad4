using System;
using System.Windows.Forms;
using Xunit;
public class Deneme {
  [Fact] public void Yol() {
    Console.WriteLine("SP=" + Application.StartupPath + " ED=" + AppDomain.CurrentDomain.SetupInformation.ConfigurationFile + " PV=" + Application.ProductVersion);
    Assert.True(false, "SP=" + Application.StartupPath + " CF=" + AppDomain.CurrentDomain.SetupInformation.ConfigurationFile+ " BD=" + AppDomain.CurrentDomain.BaseDirectory + " EA=" + System.Reflection.Assembly.GetEntryAssembly());
  }
}
