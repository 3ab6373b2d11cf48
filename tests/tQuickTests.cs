using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tQuickTests
    {
        static bool ojw(JToken joObj, string fieldName)
        {
            MethodInfo metot = typeof(tQuick).GetMethod("ojw", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)metot.Invoke(new tQuick(), new object[] { joObj, fieldName });
        }

        [Fact]
        public void VarOlanVeNullTutanAlanVarSayilir()
        {
            JToken jo = JObject.Parse("{\"PoliceNo\": \"P-100\", \"Zeyil\": null}");

            Assert.True(ojw(jo, "PoliceNo"));
            Assert.True(ojw(jo, "Zeyil"));
        }

        [Fact]
        public void EksikAlanNullTokenVeNullAdYokSayilir()
        {
            JToken jo = JObject.Parse("{\"PoliceNo\": \"P-100\"}");

            Assert.False(ojw(jo, "Plaka"));
            Assert.False(ojw(null, "PoliceNo"));
            Assert.False(ojw(jo, null));
        }
    }
}
