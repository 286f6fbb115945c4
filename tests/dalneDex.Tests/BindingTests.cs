using System;
using Com.Baidu.Mobads.Interfaces;
using Com.Baidu.Mobads.Production;
using Xunit;

namespace dalneDex.Tests
{
    /// <summary>The ad SDK binding: its calls go to the SDK through JNI, which has no Java VM here.</summary>
    public class BindingTests
    {
        [Fact]
        public void Calls_GoThroughJni_AndGetEmptyHandles()
        {
            Assert.Equal(IntPtr.Zero, new BaiduXAdSDKContext().Handle);
            BaiduXAdSDKContext.Exit();
            Assert.Null(XAdConstants4PDKSlotType.SlotTypeBanner);
            Assert.Null(XAdConstants4PDKSlotType.Parse("banner"));
        }
    }
}
