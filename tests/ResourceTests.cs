/*
 * Tests three resource classes by reflection: every public static string property must hold
 * non-empty text that string.Format accepts, and a culture without its own resources must return
 * the invariant text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Us.Core.FrameWork.Resources;
using Xunit;

namespace Us.Core.FrameWork.Tests {
    public class ResourceTests {

        [Theory]
        [InlineData(typeof(KRF_Tools))]
        [InlineData(typeof(KRF_Ext))]
        [InlineData(typeof(KRF_Utils))]
        public void EveryPropertyReturnsAFormattableText(Type resourceClass) {
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties) {
                // GetValue(null) works because the properties are static.
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
                // Three arguments cover placeholders {0} to {2}, so a higher index or malformed
                // braces makes string.Format throw FormatException.
                var ex = Record.Exception(() => string.Format(text, "a", "b", "c"));
                Assert.True(ex == null, property.Name + " does not format: " + text);
            }
        }

        [Fact]
        public void CultureWithoutOwnResourcesFallsBackToNeutralText() {
            var neutral = KRF_Ext.ResourceManager.GetString("Ext_SendSMS", CultureInfo.InvariantCulture);
            // Culture is static shared state, so it is restored in finally to keep other tests
            // unaffected.
            var previous = KRF_Ext.Culture;
            try {
                KRF_Ext.Culture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, KRF_Ext.Ext_SendSMS);
            } finally {
                KRF_Ext.Culture = previous;
            }
        }
    }
}
