using System;
using System.Collections.Generic;
using System.Linq;
using OblaLio.Api.V232;
using Xunit;
using Ann = OblaLio.Annotations;

namespace OblaLio.Api.V232.Tests
{
    public class EnumMapTests
    {
        /// <summary>Every member of each enum maps to the member of the same name, and back to itself.</summary>
        static void AssertMapsByName<TInternal, TExternal>(Func<TInternal, TExternal> toExternal, Func<TExternal, TInternal> toInternal)
        {
            // Each internal member must map to the external member of the same name and then back
            // to itself.
            foreach (TInternal member in Enum.GetValues(typeof(TInternal)))
            {
                TExternal external = toExternal(member);
                Assert.Equal(member.ToString(), external.ToString());
                Assert.Equal(member, toInternal(external));
            }
            // The reverse pass catches external members that no internal member maps onto.
            foreach (TExternal member in Enum.GetValues(typeof(TExternal)))
                Assert.Equal(member, toExternal(toInternal(member)));
        }

        [Fact]
        public void CheckDigitMethodsMapBothWays() =>
            AssertMapsByName<Ann.CheckDigitMethod, CheckDigitType>(m => m.ToExternal(), t => t.ToInternal());

        [Fact]
        public void BarcodeCodePagesMapBothWays() =>
            AssertMapsByName<Ann.BarcodeCodePage, BarcodeCodePage>(p => p.ToExternal(), p => p.ToInternal());

        [Fact]
        public void QRCodeErrorCorrectionLevelsMapBothWays() =>
            AssertMapsByName<Ann.QRCodeErrorCorrectionLevel, QRCodeErrorCorrectionLevel>(l => l.ToExternal(), l => l.ToInternal());

        [Fact]
        public void CatiaVersionsMapBothWays() =>
            AssertMapsByName<CatiaV5Version, CatiaVersion>(v => v.ToExternal(), v => v.ToInternal());

        [Fact]
        public void SheetMetalBendModesMapBothWays() =>
            AssertMapsByName<OblaLio.UserInterface.SheetMetalBendToolMode, SheetMetalBendToolMode>(m => m.ToExternal(), m => m.ToInternal());

        [Fact]
        public void InteractionModesMapBothWaysAndProfileEditsAsSolid()
        {
            foreach (InteractionMode mode in Enum.GetValues(typeof(InteractionMode)))
                Assert.Equal(mode, mode.GetInternalMode().GetExteralMode());
            // Profile has no external member and reads as Solid, so the round trip only holds when
            // it starts from the external side.
            Assert.Equal(InteractionMode.Solid, SectionMode.Profile.GetExteralMode());
            // A value outside the enum falls back to Solid instead of throwing.
            Assert.Equal(SectionMode.Solid, ((InteractionMode)99).GetInternalMode());
        }
    }
}
