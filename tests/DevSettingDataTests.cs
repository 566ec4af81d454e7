/*
 * Checks the numbering rules of the DevSettingData enums by reflecting over their public static
 * fields: the -1 member must be the lowest, Max must equal the count of non-negative members, and
 * eRETs must count 0, 1, 2 onward in field order.
 */
using System;
using System.Linq;
using System.Reflection;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;

namespace Lorvolin.Bus.AdminConsole.Tests
{
    public class DevSettingDataTests
    {
        // Enum.GetValues orders by unsigned value, so -1 would come last: read the declared fields instead.
        private static (string Name, int Value)[] Members(Type enumType) =>
            enumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (f.Name, Convert.ToInt32(f.GetValue(null))))
                .ToArray();

        [Theory]
        [InlineData(typeof(DevSettingData.eSupportedLevel), "NoneSupport")]
        [InlineData(typeof(DevSettingData.eState), "UnKnown")]
        [InlineData(typeof(DevSettingData.eRegionInfo), "UnKnown")]
        [InlineData(typeof(DevSettingData.eValueKinds), "UnKnown")]
        [InlineData(typeof(DevSettingData.eUserAuthState), "UnKnown")]
        public void MinusOneMemberSortsBelowEveryOther(Type enumType, string bottom)
        {
            var members = Members(enumType);
            // Single fails the test if no member carries the expected bottom name.
            Assert.Equal(-1, members.Single(m => m.Name == bottom).Value);
            // Every other member must exceed -1, so the named member is the unique minimum; the
            // member name labels any failure.
            Assert.All(members.Where(m => m.Name != bottom), m => Assert.True(m.Value > -1, m.Name));
        }

        [Theory]
        [InlineData(typeof(DevSettingData.eSendCGIExecuteType))]
        [InlineData(typeof(DevSettingData.eUserAuthState))]
        public void MaxIsOnePastTheLastMember(Type enumType)
        {
            var members = Members(enumType);
            int max = members.Single(m => m.Name == "Max").Value;
            // Negative sentinels are skipped, so with Max = 3 the remaining values must be exactly
            // 0, 1, 2, with no gaps or duplicates.
            var counted = members.Where(m => m.Name != "Max" && m.Value >= 0).Select(m => m.Value).OrderBy(v => v);
            Assert.Equal(Enumerable.Range(0, max), counted);
        }

        [Fact]
        public void ErrorCodesCountUpFromOk()
        {
            var members = Members(typeof(DevSettingData.eRETs));
            Assert.Equal(nameof(DevSettingData.eRETs.OK), members.First().Name);
            Assert.Equal(nameof(DevSettingData.eRETs.ErrCanNotSetupJpegCaptureMode), members.Last().Name);
            // Values must equal 0..n-1 in field order, so any gap, duplicate or out-of-order code
            // fails.
            Assert.Equal(Enumerable.Range(0, members.Length), members.Select(m => m.Value));
        }
    }
}
