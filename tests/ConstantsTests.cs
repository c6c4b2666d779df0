/*
 * Pins fifteen length constants to fixed values in one xUnit test, so changing any of them fails
 * it.
 */
using Xunit;

namespace TORRADOR.Readers.Interop
{
  public class ConstantsTests
  {
    [Fact]
    public void LengthsKeepTheirValues()
    {
      int[] lengths =
      {
        Constants.MAX_SCAN_DIRECTORY_PATH, Constants.MAX_CODELINE_LENGTH, Constants.MAX_CODELINE_FIELD_LENGTH,
        Constants.MAX_DATA_FIELD_LENGTH, Constants.MAX_BARCODE_DATA_FIELD_LENGTH, Constants.AAMVA_FILE_TYPE_LENGTH,
        Constants.AAMVA_IIN_LENGTH, Constants.AAMVA_MAX_BUFFER_LENGTH, Constants.AAMVA_DATA_ID_LENGTH,
        Constants.AAMVA_SEX_FIELD_LENGTH, Constants.MAX_CHECKDIGITDATA_COUNT, Constants.MAX_OPTIONAL_DATA_LENGTH,
        Constants.MAX_LDB_NAME_LENGTH, Constants.MAX_LDB_ITEM_LIST_LENGTH, Constants.MAX_PERMISSION_FIELD_LENGTH
      };
      // Arrays are compared position by position, so both lists must keep the same order; the
      // third entry, MAX_CODELINE_FIELD_LENGTH, must be 40.
      Assert.Equal(new[] { 3000, 200, 40, 1024, 2710, 6, 7, 3000, 4, 8, 5, 40, 120, 30, 100 }, lengths);
    }
  }
}
