using Xunit;

namespace BRINEBEX.Tests
{
    [Collection("db")]
    public class FrameTests
    {
        private readonly DbFixture f;

        public FrameTests(DbFixture f) { this.f = f; }

        [Fact]
        public void LaBaseNuevaEstaEnLaVersion1()
        {
            Assert.Equal("1", f.Scalar("SELECT VERSION FROM TAAGEA").ToString().Trim());
            Assert.Equal(Properties.Settings.Default.BRINEBEXConnectionString, f.ConnectionString);
        }
    }
}
