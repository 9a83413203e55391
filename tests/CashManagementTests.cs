/*
 * Checks that CashLogTable can be created empty and filled through reflection, and that both
 * counters start at zero and keep any int, negatives included.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Brivalin.Plugin.Quariro.External.CashManagement.Mod;
using Xunit;

namespace Brivalin.Plugin.Quariro.External.CashManagement.Tests
{
    public class CashManagementTests
    {
        [Fact]
        public void BindingCodeCreatesAnEmptyRowAndFillsItPropertyByProperty()
        {
            object row = Activator.CreateInstance(typeof(CashLogTable));
            var values = new Dictionary<PropertyInfo, object>();
            foreach (PropertyInfo property in typeof(CashLogTable).GetProperties())
            {
                bool isDecimal = property.PropertyType == typeof(decimal);
                // A fresh row must hold defaults: 0 for decimal properties and null for every
                // other one.
                Assert.Equal(isDecimal ? 0m : null, property.GetValue(row));
                // Each property gets a distinct value, so a setter writing the wrong property
                // would be caught; a decimal set third gets 2.5 and the others get their own name.
                values[property] = isDecimal ? values.Count + 0.5m : property.Name;
                property.SetValue(row, values[property]);
            }

            // Values are read back only after all sets, so one setter overwriting another property
            // fails here.
            foreach (KeyValuePair<PropertyInfo, object> pair in values)
            {
                Assert.Equal(pair.Value, pair.Key.GetValue(row));
            }
        }

        [Fact]
        public void CountersStartAtZeroAndHoldAnyInt()
        {
            var countfor = new Countfor();
            var reflectCount = new ReflectCount();
            Assert.Equal(0, countfor.Number);
            Assert.Equal(0, reflectCount.Number);
            countfor.Number = -7;
            reflectCount.Number = 42;
            Assert.Equal(-7, countfor.Number);
            Assert.Equal(42, reflectCount.Number);
        }
    }
}
