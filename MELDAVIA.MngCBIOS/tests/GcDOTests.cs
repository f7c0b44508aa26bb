/*
 * Checks that each data-object job of gcDO returns the driver's code unchanged. Here the CBIOS
 * Core answers every TEOS data-object call with MNG_CBIOS_ERR_BOX_NOT_FOUND, so each map,
 * reference and operation job must return exactly that code. The tests pass buffers and IDs
 * through but check no effect on them.
 */
using MELDAVIA.MngCBIOS;
using Xunit;

namespace MELDAVIA.MngCBIOS.Tests
{
    // No CBIOS box is attached here: every data-object job of gcDO reaches the
    // driver with the caller's buffers and must hand back the driver's answer.
    public class GcDOTests
    {
        private const int NO_BOX = MngCBIOSConstant.MNG_CBIOS_ERR_BOX_NOT_FOUND;
        /// <summary>
        /// Shared buffers that the tests only pass through to gcDO.
        /// </summary>
        private static readonly byte[] m_pass = { 1, 2, 3, 4, 5, 6, 7, 8 };
        private static readonly byte[] m_data = { 0x10, 0x20, 0x30, 0x40 };

        [Fact]
        public void MapJobs_ReturnDriverAnswer()
        {
            gcDO pDO = new gcDO();
            Assert.Equal(NO_BOX, pDO.LoadMap(new byte[] { 0xA5, 0x5A, 0x00, 0xFF }));
            Assert.Equal(NO_BOX, pDO.LoadMapFile("licence.map"));
            Assert.Equal(NO_BOX, pDO.SaveMapFile("licence.map"));
        }

        [Fact]
        public void ReferenceJobs_ReturnDriverAnswer()
        {
            gcDO pDO = new gcDO();
            Assert.Equal(NO_BOX, pDO.CreateReference(7, MngTEOSDOConstant.MNG_TEOSDO_EXPIRATION_DATE, 1, 16, 0));
            Assert.Equal(NO_BOX, pDO.RefSetBaseParameters(7, 1, 16, 0));
            Assert.Equal(NO_BOX, pDO.RefSetParameter(7, MngTEOSDOConstant.MNG_TEOSDO_SIZE, m_data));
            // RefCount returns the driver's int directly, so an error code comes back in place of
            // a count.
            Assert.Equal(NO_BOX, pDO.RefCount());
            Assert.Equal(NO_BOX, pDO.DeleteReference(7));
            Assert.Equal(NO_BOX, pDO.ClearReferences());
        }

        [Fact]
        public void OperationJobs_ReturnDriverAnswer()
        {
            gcDO pDO = new gcDO();
            Assert.Equal(NO_BOX, pDO.Set(5, m_data, 0, m_pass));
            Assert.Equal(NO_BOX, pDO.Inc(5, m_data, 1, m_pass));
            Assert.Equal(NO_BOX, pDO.Dec(5, m_data, 1, m_pass));
            Assert.Equal(NO_BOX, pDO.Verify(5, m_data, 0, m_pass));
            Assert.Equal(NO_BOX, pDO.Operation(5, MngTEOSDOConstant.MNG_TEOSDO_SET, m_data, 0, m_pass));
            Assert.Equal(NO_BOX, pDO.Clear(5, m_pass));
            Assert.Equal(NO_BOX, pDO.Unlimited(5, m_pass));
            // Called after all jobs; its result is not checked.
            pDO.Release();
        }
    }
}
