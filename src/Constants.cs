namespace TORRADOR.Readers.Interop
{
  /// <summary>
  /// Holds fixed string and buffer limits as compile-time constants, so each value is copied into
  /// every place that uses it. Some limits share a value but stay separate: the scan directory path
  /// and the raw barcode buffer are both 3000, and the code line field and optional data are both
  /// 40. Change each one on its own.
  /// </summary>
  internal sealed class Constants
  {
    /// <summary>
    /// Maximum string length for scan directory drive path.
    /// </summary>
    public const int MAX_SCAN_DIRECTORY_PATH = 3000;

    /// <summary>
    /// Maximum string length for code line.
    /// </summary>
    public const int MAX_CODELINE_LENGTH = 200;

    /// <summary>
    /// Maximum string length for code line field.
    /// </summary>
    public const int MAX_CODELINE_FIELD_LENGTH = 40;

    /// <summary>
    /// Maximum string length for scanned decoded data elements
    /// </summary>
    public const int MAX_DATA_FIELD_LENGTH = 1024;

    /// <summary>
    /// Maximum string length for scanned decoded PDF417 Barcode data elements
    /// </summary>
    public const int MAX_BARCODE_DATA_FIELD_LENGTH = 2710;

    /// <summary>
    /// Length of AAMVA file_type
    /// </summary>
    public const int AAMVA_FILE_TYPE_LENGTH = 6;

    /// <summary>
    /// Length of AAMVA IIN
    /// </summary>
    public const int AAMVA_IIN_LENGTH = 7;

    /// <summary>
    /// Maximum string length for raw scanned PDF417 Barcode data buffer
    /// </summary>
    public const int AAMVA_MAX_BUFFER_LENGTH = 3000;

    /// <summary>
    /// Length of all AAMVA Data Element Id's
    /// </summary>
    public const int AAMVA_DATA_ID_LENGTH = 4;

    /// <summary>
    /// Sex Data Field Length
    /// </summary>
    public const int AAMVA_SEX_FIELD_LENGTH = 8;

    /// <summary>
    /// Maximum buffer size to store check digit data
    /// </summary>
    public const int MAX_CHECKDIGITDATA_COUNT = 5;

	/// <summary>
	/// Maximum string length for optional data
	/// </summary>
	public const int MAX_OPTIONAL_DATA_LENGTH = 40;

	/// <summary>
	/// Maximum string length for LDB item
	/// </summary>
	public const int MAX_LDB_NAME_LENGTH = 120;

	/// <summary>
	/// Maximum string length for LDB item list
	/// </summary>
	public const int MAX_LDB_ITEM_LIST_LENGTH = 30;

	/// <summary>
	/// Maximum string length for a permission field
	/// </summary>
	public const int MAX_PERMISSION_FIELD_LENGTH = 100;
  }
}
