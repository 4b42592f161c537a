using System.IO;
using System.Net.Http;
using System.Text;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B010_InputFolderNameTest
    {
        private readonly ProgramFixture program;

        public B010_InputFolderNameTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void CreateFolderMakesTheProposedFolderAndRenameMovesIt()
        {
            string parent = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(parent);

            string status;
            string name = program.Call<string>("B010_InputFolderName.svc/GetDefaultFolderName", parent, out status);
            Assert.Equal("新しいフォルダー", name);
            Assert.Equal("OK", status);

            int created = program.Call<int>("B010_InputFolderName.svc/CreateFolder", Path.Combine(parent, name), out status);
            Assert.Equal(0, created);
            Assert.Equal("OK", status);
            Assert.True(Directory.Exists(Path.Combine(parent, name)));

            Assert.Equal("新しいフォルダー (2)", program.Call<string>("B010_InputFolderName.svc/GetDefaultFolderName", parent, out status));

            Assert.Equal(1, program.Call<int>("B010_InputFolderName.svc/CreateFolder", Path.Combine(parent, name), out status));
            Assert.Equal("NG", status);

            Assert.Equal(0, program.Call<int>("B010_InputFolderName.svc/RenameFolder", new[] { Path.Combine(parent, name), "X" }, out status));
            Assert.True(Directory.Exists(Path.Combine(parent, "X")));
        }

        /// <summary>
        /// 読めない要求（空の本文、同じメンバーが2つあるJSON）はエラー応答になり、プログラムはそのあとも応える
        /// </summary>
        [Fact]
        public void MalformedRequestGetsErrorReplyAndNextCallIsAnswered()
        {
            HttpResponseMessage empty = program.Client.PostAsync("B010_InputFolderName.svc/GetDefaultFolderName", new StringContent("", Encoding.UTF8, "application/json")).Result;
            Assert.True((int)empty.StatusCode >= 400);
            HttpResponseMessage twice = program.Client.PostAsync("W020_SettingOption.svc/ReadDBName", new StringContent("{\"Type\":4,\"Type\":4}", Encoding.UTF8, "application/json")).Result;
            Assert.True((int)twice.StatusCode >= 400);

            string status;
            Assert.Equal("新しいフォルダー", program.Call<string>("B010_InputFolderName.svc/GetDefaultFolderName", Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), out status));
            Assert.Equal("OK", status);
        }
    }
}
