using System;
using System.IO;
using SecAdmin;
using Xunit;

namespace SecAdmin.Tests
{
    public class ServerTests
    {
        [Fact]
        public void SealPicture_UploadedThenFetchedForPrinting()
        {
            Ui.Login();
            string file = Path.GetTempFileName();
            byte[] picture = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3, 4 };
            File.WriteAllBytes(file, picture);

            Assert.Equal("OK", SysAdminInfo.UploadSealPictureFile(9, file));
            Assert.Equal("OK", SysAdminInfo.GetRemoteSealPicture(9));
            // The fetch writes the picture beside the test binaries under this fixed name.
            Assert.Equal(picture, File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SealPicture4Print.png")));
            Assert.StartsWith("获取远程图片出错", SysAdminInfo.GetRemoteSealPicture(999));
        }
    }
}
