/*
 * Calls the private tQuick.alanVarMi through reflection: a field counts as present when the JSON
 * object holds its name, even with a null value, and as absent when the name is missing or either
 * argument is null.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tQuickTests
    {
        static bool alanVarMi(JToken joObj, string fieldName)
        {
            MethodInfo metot = typeof(tQuick).GetMethod("alanVarMi", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)metot.Invoke(new tQuick(), new object[] { joObj, fieldName });
        }

        [Fact]
        public void VarOlanVeNullTutanAlanVarSayilir()
        {
            // A JSON null is a token of type Null, not a C# null, so "Zeyil" still counts as
            // present.
            JToken jo = JObject.Parse("{\"PoliceNo\": \"P-100\", \"Zeyil\": null}");

            Assert.True(alanVarMi(jo, "PoliceNo"));
            Assert.True(alanVarMi(jo, "Zeyil"));
        }

        [Fact]
        public void EksikAlanNullTokenVeNullAdYokSayilir()
        {
            JToken jo = JObject.Parse("{\"PoliceNo\": \"P-100\"}");

            Assert.False(alanVarMi(jo, "Plaka"));
            // A null token or a null name gives false rather than an exception.
            Assert.False(alanVarMi(null, "PoliceNo"));
            Assert.False(alanVarMi(jo, null));
        }
    }
}
