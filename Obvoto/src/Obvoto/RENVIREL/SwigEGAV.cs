/*
 * Exposes the native engine's build switches, numeric and string constants, property-name keys and
 * free functions to managed code, with every value coming from a TorraRiaPINVOKE call. There are
 * three kinds of member. Static readonly fields are filled once by field initializers before the
 * first use of a static field. Properties call their native getter, and a few also a setter, on
 * every access. Methods forward their arguments, passing enums as ints and wrapper objects as
 * native pointers through getCPtr. Many methods read SWIGPendingException.Pending right after the
 * native call and rethrow what native code recorded, while others return the native result with no
 * such check. No managed state is kept; the settable properties write native globals shared by the
 * whole process.
 */
namespace Obvoto.RENVIREL {

/// <summary>
/// Managed face of the native engine's global constants, build switches and free functions. The
/// class holds no state of its own: every member reads or calls straight through to
/// SwigEGAVPINVOKE, so values and behaviour are whatever the loaded native library provides.
/// </summary>
public class SwigEGAV {
  /// <summary>
  /// Static readonly fields are read from the native library once, in the type initializer, the
  /// first time any member of this class is touched. Every one of them therefore needs the native
  /// library to be loadable at that moment. If loading or any single getter fails, the type
  /// initializer fails and every later use of SwigEGAVPINVOKE-backed members in this class throws
  /// TypeInitializationException. Values do not follow later native changes; they are a snapshot
  /// taken at first use.
  /// </summary>
  public static readonly int _UP_WINDOWS = TorraRiaPINVOKE._UP_WINDOWS_get();

  /// <summary>
  /// An int rather than a bool, like many switches in this class. C# has no implicit conversion
  /// from int to bool, so callers must test it with an explicit comparison, for example against
  /// zero, and cannot drop it straight into an if. Changing a field between int and bool breaks
  /// every such comparison at compile time, which is the only warning callers get.
  /// </summary>
  public static readonly int EPL_DEBUG = TorraRiaPINVOKE.EPL_DEBUG_get();

  /// <summary>
  /// One of the bool switches. Because bool and int switches are mixed in this list, check each
  /// field's declared type before writing a condition; code that treats all switches alike will not
  /// compile.
  /// </summary>
  public static readonly bool USE_ICONV = TorraRiaPINVOKE.USE_ICONV_get();

  /// <summary>
  /// The class has no explicit static constructor, so C# runs these field initializers in textual
  /// order, top to bottom, at a time the runtime chooses before the first static field is read. The
  /// native getters are therefore called in exactly this sequence. A throw from any one of them
  /// stops the rest, and the whole type is then unusable.
  /// </summary>
  public static readonly int EPL_USE_CPP11_CONVERSION = TorraRiaPINVOKE.EPL_USE_CPP11_CONVERSION_get();

  /// <summary>
  /// These S_I* fields carry file mode bits in the usual POSIX layout, but their numeric values
  /// come from native code, so combine them with | rather than with hard-coded octal literals. For
  /// example, S_IXUSR | S_IXGRP | S_IXOTH forms the execute bits for owner, group and others in one
  /// int.
  /// </summary>
  public static readonly int S_IXUSR = TorraRiaPINVOKE.S_IXUSR_get();

  /// <summary>
  /// Group read permission, from the same family as S_IXUSR. To test a mode, mask it: (mode &amp;
  /// S_IRGRP) != 0 is true only if that bit is set, whatever other bits the mode carries.
  /// </summary>
  public static readonly int S_IRGRP = TorraRiaPINVOKE.S_IRGRP_get();

  public static readonly int S_IWGRP = TorraRiaPINVOKE.S_IWGRP_get();

  public static readonly int S_IXGRP = TorraRiaPINVOKE.S_IXGRP_get();

  /// <summary>
  /// S_IROTH, S_IWOTH and S_IXOTH are the "others" counterparts of the three group bits above. Each
  /// is a separate native read, so there is no managed guarantee that they share no bits; the
  /// combination rules above assume the native values keep the POSIX layout.
  /// </summary>
  public static readonly int S_IROTH = TorraRiaPINVOKE.S_IROTH_get();

  public static readonly int S_IWOTH = TorraRiaPINVOKE.S_IWOTH_get();

  public static readonly int S_IXOTH = TorraRiaPINVOKE.S_IXOTH_get();

  /// <summary>
  /// An int tag read once at type initialization. It is not related to the C# bool type; it is only
  /// a value that native APIs may use to label a typed item.
  /// </summary>
  public static readonly int TYPE_BOOL = TorraRiaPINVOKE.TYPE_BOOL_get();

  /// <summary>
  /// Native code works with its own int truth values. When a native int is meant to be one of these
  /// two, compare it against EPL_FALSE or EPL_TRUE instead of assuming 0 and 1.
  /// </summary>
  public static readonly int EPL_FALSE = TorraRiaPINVOKE.EPL_FALSE_get();

  /// <summary>
  /// The counterpart of EPL_FALSE. A value equal to neither field is possible, so an if-else on "==
  /// EPL_TRUE" treats every other value as false.
  /// </summary>
  public static readonly int EPL_TRUE = TorraRiaPINVOKE.EPL_TRUE_get();

  /// <summary>
  /// A long is used so that values such as GB multiples do not overflow int arithmetic, for example
  /// 4 * ONE_GB.
  /// </summary>
  public static readonly long ONE_KB = TorraRiaPINVOKE.ONE_KB_get();

  /// <summary>
  /// Long division truncates, so a byte count of 1.9 times ONE_MB divided by ONE_MB gives 1, not 2.
  /// Convert to double first, for example bytes / (double)ONE_MB, when a fractional size is to be
  /// shown.
  /// </summary>
  public static readonly long ONE_MB = TorraRiaPINVOKE.ONE_MB_get();

  /// <summary>
  /// Multiplying ONE_GB by an int promotes the int to long, so 8 * ONE_GB is exact. Casting such a
  /// product back to int silently wraps in an unchecked context once it passes int.MaxValue, which
  /// is 2,147,483,647.
  /// </summary>
  public static readonly long ONE_GB = TorraRiaPINVOKE.ONE_GB_get();

  /// <summary>
  /// A prefix string read once at type initialization. Prepend it to paths as the native side
  /// expects.
  /// </summary>
  public static readonly string LONG_PATH_PREFIX = TorraRiaPINVOKE.LONG_PATH_PREFIX_get();

  /// <summary>
  /// A bool snapshot of a native build switch. It cannot be changed from managed code, because the
  /// field is readonly and the native value is not read again.
  /// </summary>
  public static readonly bool ALRAFEN_TRACK_MEMORY_LEAKS = TorraRiaPINVOKE.ALRAFEN_TRACK_MEMORY_LEAKS_get();

  /// <summary>
  /// An int switch with the same int-versus-bool testing rule as EPL_DEBUG.
  /// </summary>
  public static readonly int HAS_MAKE_UNIQUE = TorraRiaPINVOKE.HAS_MAKE_UNIQUE_get();

  /// <summary>
  /// The indentation setting read from native code. Managed code that writes JSON meant to look
  /// like the native output can use this count instead of its own literal.
  /// </summary>
  public static readonly int ALRAFEN_JSON_INDENT = TorraRiaPINVOKE.ALRAFEN_JSON_INDENT_get();

  /// <summary>
  /// A string appended to names by the native JSON handling, going by its name. It is read once,
  /// like the other string fields, so later native changes are not seen.
  /// </summary>
  public static readonly string ALRAFEN_JSON_SUFFIX = TorraRiaPINVOKE.ALRAFEN_JSON_SUFFIX_get();

  /// <summary>
  /// The ALRAFEN_JSON_KEY_* strings are key names for JSON documents. Using these fields instead of
  /// literal text keeps managed readers and writers on the same keys as the native library. They
  /// are compared as plain strings, so ordinal comparison gives the most predictable match.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_ID = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_ID_get();

  public static readonly string ALRAFEN_JSON_KEY_NAME = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_NAME_get();

  public static readonly string ALRAFEN_JSON_KEY_TYPE = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_TYPE_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_get();

  /// <summary>
  /// The version key. Like every key field here, it is fixed at first use, so a document written by
  /// a differently built native library may use other key text than this process expects.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_VERSION = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VERSION_get();

  public static readonly string ALRAFEN_JSON_KEY_ITEMS = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_ITEMS_get();

  /// <summary>
  /// A key for an item count, kept apart from ALRAFEN_JSON_KEY_ITEMS. Any count stored under it
  /// must agree with the number of entries under the items key; nothing in this class checks that.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_NUM_ITEMS = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_NUM_ITEMS_get();

  public static readonly string ALRAFEN_JSON_KEY_LOCK_SIZE = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_LOCK_SIZE_get();

  public static readonly string ALRAFEN_JSON_KEY_POSITION = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_POSITION_get();

  /// <summary>
  /// The size, width and height keys are separate fields read one after another. Do not rebuild one
  /// from another by string operations; each has its own native value.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_SIZE = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_SIZE_get();

  public static readonly string ALRAFEN_JSON_KEY_WIDTH = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_WIDTH_get();

  public static readonly string ALRAFEN_JSON_KEY_HEIGHT = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_HEIGHT_get();

  /// <summary>
  /// The VIDEOTYPE_* strings below are values, going by their names, meant for the
  /// ALRAFEN_JSON_KEY_VIDEOTYPE key rather than keys themselves. Compare a read value against these
  /// fields with ordinal string equality.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_GAME = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_GAME_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_get();

  /// <summary>
  /// The browser video types come in several variants, text static, text dynamic, video and custom
  /// HTML, each with its own string. A switch over these values needs a default branch for any text
  /// the native side adds.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML_get();

  /// <summary>
  /// Screen and window recording each have their own video-type string; they are not a single value
  /// with a flag.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW_get();

  /// <summary>
  /// The CUSTOM_SOURCE_* strings form a second group of key names for custom-source data inside the
  /// same JSON documents as the keys above.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH_get();

  /// <summary>
  /// Keys for text format, loop, data and autoscaling follow. Their value types are decided by the
  /// code that reads the JSON, not by this class.
  /// </summary>
  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING = TorraRiaPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING_get();

  /// <summary>
  /// The EGCW_JSON_REQUIREMENTS_* strings name requirements. They are string snapshots like the
  /// other keys, and their meaning is decided by whatever code evaluates them.
  /// </summary>
  public static readonly string EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_OPACITY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_OPACITY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_CHROMAKEY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_CHROMAKEY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_CROP = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_CROP_get();

  /// <summary>
  /// Windows-only and Mac-only requirement names. These are strings, unrelated at this level to the
  /// _UP_WINDOWS and _UP_MAC int switches.
  /// </summary>
  public static readonly string EGCW_JSON_REQUIREMENTS_WINDOWSONLY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_WINDOWSONLY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_MACONLY = TorraRiaPINVOKE.EGCW_JSON_REQUIREMENTS_MACONLY_get();

  /// <summary>
  /// The ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_* strings are parameter names, and the two _VALUE_
  /// fields further down are values for one of them. Build query text from these fields rather than
  /// from literals.
  /// </summary>
  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE_get();

  /// <summary>
  /// Scene and timeline are the two value strings in this group. Which key they belong with is not
  /// encoded here; going by their names, the scene value pairs with the scene-related parameters.
  /// </summary>
  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE = TorraRiaPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE_get();

  /// <summary>
  /// The EGAV_PROJECT_* ints identify build targets in the native library. Like the other int
  /// switches, they must be tested by comparison.
  /// </summary>
  public static readonly int EGAV_PROJECT_4KCU = TorraRiaPINVOKE.EGAV_PROJECT_4KCU_get();

  /// <summary>
  /// The OBVOTO_HAS_* fields report what the loaded native library was built with. They describe
  /// that build only; they do not probe the machine at run time.
  /// </summary>
  public static readonly int OBVOTO_HAS_RTMP_STREAMING = TorraRiaPINVOKE.OBVOTO_HAS_RTMP_STREAMING_get();

  public static readonly int OBVOTO_HAS_VIRTUAL_CAMERA = TorraRiaPINVOKE.OBVOTO_HAS_VIRTUAL_CAMERA_get();

  public static readonly int OBVOTO_HAS_MAINCONCEPT_SDK = TorraRiaPINVOKE.OBVOTO_HAS_MAINCONCEPT_SDK_get();

  /// <summary>
  /// A bool switch in the middle of int switches. Mind the declared type when testing it.
  /// </summary>
  public static readonly bool VTS_566_USE_MAINCONCEPT_MJPEG_DECODER = TorraRiaPINVOKE.VTS_566_USE_MAINCONCEPT_MJPEG_DECODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_AUDIO_ENCODER = TorraRiaPINVOKE.OBVOTO_HAS_FFMPEG_AUDIO_ENCODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_AUDIO_DECODER = TorraRiaPINVOKE.OBVOTO_HAS_FFMPEG_AUDIO_DECODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_VIDEO_ENCODER = TorraRiaPINVOKE.OBVOTO_HAS_FFMPEG_VIDEO_ENCODER_get();

  /// <summary>
  /// The combined switch is a bool, while the per-component switches just above it are ints. Code
  /// that wants one answer should read this field instead of combining the three ints itself.
  /// </summary>
  public static readonly bool OBVOTO_HAS_FFMPEG = TorraRiaPINVOKE.OBVOTO_HAS_FFMPEG_get();

  /// <summary>
  /// More project identifiers. Several may be set in one build, so test each one on its own rather
  /// than assuming only one is non-zero.
  /// </summary>
  public static readonly int EGAV_PROJECT_CAMERA_HUB = TorraRiaPINVOKE.EGAV_PROJECT_CAMERA_HUB_get();

  public static readonly int EGAV_PROJECT_CAPTURE_DEVICE_UTILITY = TorraRiaPINVOKE.EGAV_PROJECT_CAPTURE_DEVICE_UTILITY_get();

  public static readonly int EGAV_PROJECT_WAVE_LINK = TorraRiaPINVOKE.EGAV_PROJECT_WAVE_LINK_get();

  /// <summary>
  /// Two separately named fields with related names, each filled by its own native getter. Do not
  /// assume they are equal; read the one whose name the calling code means.
  /// </summary>
  public static readonly int OBVOTO_PROJECT_WAVE_LINK = TorraRiaPINVOKE.OBVOTO_PROJECT_WAVE_LINK_get();

  public static readonly int EGAV_PROJECT_EVH_TEST_APP = TorraRiaPINVOKE.EGAV_PROJECT_EVH_TEST_APP_get();

  public static readonly int EGAV_PROJECT_EGAVTEST = TorraRiaPINVOKE.EGAV_PROJECT_EGAVTEST_get();

  public static readonly int EGAV_PROJECT_CLT = TorraRiaPINVOKE.EGAV_PROJECT_CLT_get();

  public static readonly int EGAV_PROJECT_EGAV_BUILD_TEST = TorraRiaPINVOKE.EGAV_PROJECT_EGAV_BUILD_TEST_get();

  /// <summary>
  /// Further feature switches. Each is a separate native read made during type initialization, so
  /// adding one here adds one more call that can fail during that step.
  /// </summary>
  public static readonly int OBVOTO_HAS_BEDDO_DEVICE_SUPPORT = TorraRiaPINVOKE.OBVOTO_HAS_BEDDO_DEVICE_SUPPORT_get();

  public static readonly int OBVOTO_HAS_UVC_API = TorraRiaPINVOKE.OBVOTO_HAS_UVC_API_get();

  public static readonly int OBVOTO_HAS_WEBSOCKETSPP = TorraRiaPINVOKE.OBVOTO_HAS_WEBSOCKETSPP_get();

  public static readonly int OBVOTO_HAS_VIDEO = TorraRiaPINVOKE.OBVOTO_HAS_VIDEO_get();

  public static readonly int OBVOTO_HAS_AUDIO_INPUT = TorraRiaPINVOKE.OBVOTO_HAS_AUDIO_INPUT_get();

  public static readonly int OBVOTO_HAS_STREAMWRAP_FRAMEWORK = TorraRiaPINVOKE.OBVOTO_HAS_STREAMWRAP_FRAMEWORK_get();

  public static readonly int OBVOTO_HAS_STREAMWRAP_SOURCE = TorraRiaPINVOKE.OBVOTO_HAS_STREAMWRAP_SOURCE_get();

  /// <summary>
  /// Recording, smart folders, file playback and statistics each have their own switch. Code that
  /// needs several features must test each field.
  /// </summary>
  public static readonly int OBVOTO_HAS_RECORDING = TorraRiaPINVOKE.OBVOTO_HAS_RECORDING_get();

  public static readonly int OBVOTO_HAS_SMART_FOLDERS = TorraRiaPINVOKE.OBVOTO_HAS_SMART_FOLDERS_get();

  public static readonly int OBVOTO_HAS_FILE_PLAYBACK = TorraRiaPINVOKE.OBVOTO_HAS_FILE_PLAYBACK_get();

  public static readonly int OBVOTO_HAS_STATISTICS = TorraRiaPINVOKE.OBVOTO_HAS_STATISTICS_get();

  public static readonly int OBVOTO_HAS_X264_ENCODER = TorraRiaPINVOKE.OBVOTO_HAS_X264_ENCODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_SCALER = TorraRiaPINVOKE.OBVOTO_HAS_FFMPEG_SCALER_get();

  /// <summary>
  /// An int switch for MD5 support in the native crypto layer, going by its name.
  /// </summary>
  public static readonly int EPL_CRYPTO_SUPPORT_MD5 = TorraRiaPINVOKE.EPL_CRYPTO_SUPPORT_MD5_get();

  public static readonly int OBVOTO_HAS_LUT_SUPPORT = TorraRiaPINVOKE.OBVOTO_HAS_LUT_SUPPORT_get();

  /// <summary>
  /// _UP_MAC and _UP_MACOS are separate fields with separate getters, alongside _UP_WINDOWS. They
  /// are snapshots of the platform the native library was built for, not a run-time operating
  /// system check.
  /// </summary>
  public static readonly int _UP_MAC = TorraRiaPINVOKE._UP_MAC_get();

  public static readonly int _UP_MACOS = TorraRiaPINVOKE._UP_MACOS_get();

  /// <summary>
  /// A colorimetry switch read once. Recordings made by this process use whatever the native build
  /// fixed here.
  /// </summary>
  public static readonly int EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS = TorraRiaPINVOKE.EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS_get();

  /// <summary>
  /// The fields from here down carry build switches whose names start with a tag and a number. The
  /// number is part of the identifier only. Each switch is bool or int as declared and is read once
  /// like the rest.
  /// </summary>
  public static readonly bool EGCX_276_VIDEOTOOLBOX_DECODER = TorraRiaPINVOKE.EGCX_276_VIDEOTOOLBOX_DECODER_get();

  public static readonly bool EGCX_296_VIDEOTOOLBOX_ENCODER = TorraRiaPINVOKE.EGCX_296_VIDEOTOOLBOX_ENCODER_get();

  public static readonly bool GCW4_2010_10_BIT_SUPPORT = TorraRiaPINVOKE.GCW4_2010_10_BIT_SUPPORT_get();

  public static readonly bool GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010 = TorraRiaPINVOKE.GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010_get();

  /// <summary>
  /// An int switch, although the switches around it are bool. The declared type decides how it must
  /// be tested.
  /// </summary>
  public static readonly int GCW4_1639_DUMMY_ENCODE_4K60S_PLUS = TorraRiaPINVOKE.GCW4_1639_DUMMY_ENCODE_4K60S_PLUS_get();

  public static readonly bool GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS = TorraRiaPINVOKE.GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS_get();

  public static readonly int GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH = TorraRiaPINVOKE.GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH_get();

  public static readonly int GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION = TorraRiaPINVOKE.GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION_get();

  public static readonly bool GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION = TorraRiaPINVOKE.GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION_get();

  public static readonly int GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE = TorraRiaPINVOKE.GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE_get();

  public static readonly int YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING = TorraRiaPINVOKE.YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING_get();

  /// <summary>
  /// One of three related members. This int field is a fixed switch, kWaitBetweenUVCQueriesMsec is
  /// a long read live on every access, and kPropertyWaitBetweenUVCQueriesMsec is a property-name
  /// string. They are not interchangeable.
  /// </summary>
  public static readonly int EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES = TorraRiaPINVOKE.EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES_get();

  public static readonly bool EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS = TorraRiaPINVOKE.EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS_get();

  public static readonly int EVH_87_SET_VIDEO_FORMAT = TorraRiaPINVOKE.EVH_87_SET_VIDEO_FORMAT_get();

  public static readonly bool EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE = TorraRiaPINVOKE.EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE_get();

  public static readonly bool EVH_1885_VFX_FILTER = TorraRiaPINVOKE.EVH_1885_VFX_FILTER_get();

  /// <summary>
  /// A bool switch, read once, about LUT domain clamping. The kPropertyLUTEffectMinDomain and
  /// kPropertyLUTEffectMaxDomain keys further down are strings and are separate from this switch.
  /// </summary>
  public static readonly bool EGAV_LUT_ENABLE_DOMAIN_CLAMPING = TorraRiaPINVOKE.EGAV_LUT_ENABLE_DOMAIN_CLAMPING_get();

  public static readonly bool EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS = TorraRiaPINVOKE.EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS_get();

  public static readonly int GCW4_365_TRACK_PROCESSING_TIME = TorraRiaPINVOKE.GCW4_365_TRACK_PROCESSING_TIME_get();

  public static readonly int GCW4_1826_SHOW_CONNECTED_PINS = TorraRiaPINVOKE.GCW4_1826_SHOW_CONNECTED_PINS_get();

  public static readonly int GCW4_1826_SHOW_CONNECTED_INPUT_PINS = TorraRiaPINVOKE.GCW4_1826_SHOW_CONNECTED_INPUT_PINS_get();

  /// <summary>
  /// A bool switch; its effect on locking is entirely native.
  /// </summary>
  public static readonly bool EGCX_281_SHARED_LOCK = TorraRiaPINVOKE.EGCX_281_SHARED_LOCK_get();

  public static readonly int EGCX_156_GET_SCREENSHOT = TorraRiaPINVOKE.EGCX_156_GET_SCREENSHOT_get();

  public static readonly int GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS = TorraRiaPINVOKE.GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS_get();

  /// <summary>
  /// A bool that reports whether the native build handles that pixel format, going by its name.
  /// </summary>
  public static readonly bool SUPPORT_RGB10A2 = TorraRiaPINVOKE.SUPPORT_RGB10A2_get();

  public static readonly int EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON = TorraRiaPINVOKE.EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON_get();

  public static readonly bool GCW4_2010_10_BIT_CANVAS_V2 = TorraRiaPINVOKE.GCW4_2010_10_BIT_CANVAS_V2_get();

  /// <summary>
  /// A length read from native code. Managed code that sizes a buffer to match the native log
  /// buffer should use this value and not a literal of its own.
  /// </summary>
  public static readonly int LOG_BUFLEN = TorraRiaPINVOKE.LOG_BUFLEN_get();

  /// <summary>
  /// Two debug-format strings, one for multi-line and one for single-line output, going by their
  /// names. They are read once.
  /// </summary>
  public static readonly string MP4_DBG_INFO_LINE = TorraRiaPINVOKE.MP4_DBG_INFO_LINE_get();

  public static readonly string MP4_DBG_INFO_SINGLE_LINE = TorraRiaPINVOKE.MP4_DBG_INFO_SINGLE_LINE_get();

  /// <summary>
  /// An int switch choosing a map implementation natively. It has no managed effect.
  /// </summary>
  public static readonly int KVCMAP_USE_HASH_MAP = TorraRiaPINVOKE.KVCMAP_USE_HASH_MAP_get();

  public static readonly int WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER = TorraRiaPINVOKE.WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER_get();

  /// <summary>
  /// Another run of int switches. None of them can be set from managed code.
  /// </summary>
  public static readonly int GCW4_3000_USE_4K60 = TorraRiaPINVOKE.GCW4_3000_USE_4K60_get();

  public static readonly int GCW4_551_FIX_DEAD_LOCKS = TorraRiaPINVOKE.GCW4_551_FIX_DEAD_LOCKS_get();

  public static readonly int GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE = TorraRiaPINVOKE.GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE_get();

  public static readonly int GCW4_1784_UPDATE_CONFIG_AFTER_INIT = TorraRiaPINVOKE.GCW4_1784_UPDATE_CONFIG_AFTER_INIT_get();

  public static readonly int GCW4_1422_TEST_WITH_AV_GENERATOR = TorraRiaPINVOKE.GCW4_1422_TEST_WITH_AV_GENERATOR_get();

  public static readonly int GCW4_1592_BUGFIX_DRAG_TO_LIVE = TorraRiaPINVOKE.GCW4_1592_BUGFIX_DRAG_TO_LIVE_get();

  public static readonly int GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE = TorraRiaPINVOKE.GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE_get();

  public static readonly int GCW4_2066_MIX_LC_TO_MAIN_RECORDING = TorraRiaPINVOKE.GCW4_2066_MIX_LC_TO_MAIN_RECORDING_get();

  public static readonly int GCW4_2080_FLASHBACK_USE_HEVC_DECODER = TorraRiaPINVOKE.GCW4_2080_FLASHBACK_USE_HEVC_DECODER_get();

  /// <summary>
  /// A bool switch between int neighbours.
  /// </summary>
  public static readonly bool EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS = TorraRiaPINVOKE.EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS_get();

  public static readonly int GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED = TorraRiaPINVOKE.GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED_get();

  public static readonly int GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP = TorraRiaPINVOKE.GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP_get();

  public static readonly bool GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING = TorraRiaPINVOKE.GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING_get();

  /// <summary>
  /// An int switch about pointer handling inside native code. It changes nothing on the managed
  /// side, where wrappers still follow their own ownership flags.
  /// </summary>
  public static readonly int EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS = TorraRiaPINVOKE.EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS_get();

  /// <summary>
  /// A bool switch that chooses among native encoder back ends.
  /// </summary>
  public static readonly bool GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD = TorraRiaPINVOKE.GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD_get();

  public static readonly bool GCW4_2010_FORCE_10BIT_ON_SOURCES = TorraRiaPINVOKE.GCW4_2010_FORCE_10BIT_ON_SOURCES_get();

  public static readonly bool GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING = TorraRiaPINVOKE.GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING_get();

  public static readonly int GCW4_2849_4K60SPLUS_IMPROVE_LATENCY = TorraRiaPINVOKE.GCW4_2849_4K60SPLUS_IMPROVE_LATENCY_get();

  public static readonly int READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS = TorraRiaPINVOKE.READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS_get();

  /// <summary>
  /// An int, read once. Its use as a factor is native; nothing in managed code multiplies by it
  /// here.
  /// </summary>
  public static readonly int GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR = TorraRiaPINVOKE.GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR_get();

  public static readonly bool GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES = TorraRiaPINVOKE.GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES_get();

  /// <summary>
  /// EDID layout values. Use them as sizes and positions instead of literals. Before reading a
  /// descriptor, check that its position plus DTD_SIZE does not exceed the buffer length, or the
  /// read runs past the array.
  /// </summary>
  public static readonly int VESA_STD_SIZE = TorraRiaPINVOKE.VESA_STD_SIZE_get();

  public static readonly int DTD_SIZE = TorraRiaPINVOKE.DTD_SIZE_get();

  public static readonly int BLOCK_SIZE = TorraRiaPINVOKE.BLOCK_SIZE_get();

  /// <summary>
  /// EDID_SIZE and BLOCK_SIZE are separate native values. Do not assume either is a multiple of the
  /// other without reading both.
  /// </summary>
  public static readonly int EDID_SIZE = TorraRiaPINVOKE.EDID_SIZE_get();

  public static readonly int POS_VESA_DTDS = TorraRiaPINVOKE.POS_VESA_DTDS_get();

  /// <summary>
  /// Four descriptor positions, each its own field, plus POS_VESA_DTDS above. Loop over them by
  /// placing the four fields in an array in order rather than computing positions from a stride.
  /// </summary>
  public static readonly int POS_VESA_DTD_1 = TorraRiaPINVOKE.POS_VESA_DTD_1_get();

  public static readonly int POS_VESA_DTD_2 = TorraRiaPINVOKE.POS_VESA_DTD_2_get();

  public static readonly int POS_VESA_DTD_3 = TorraRiaPINVOKE.POS_VESA_DTD_3_get();

  public static readonly int POS_VESA_DTD_4 = TorraRiaPINVOKE.POS_VESA_DTD_4_get();

  /// <summary>
  /// An int switch for building EDID code for firmware use.
  /// </summary>
  public static readonly int EDID_COMPILE_FOR_FIRMWARE = TorraRiaPINVOKE.EDID_COMPILE_FOR_FIRMWARE_get();

  /// <summary>
  /// Firmware and encoder workaround switches follow. They are all int except
  /// GCW4_2133_USE_P010_CONVERSION_IN_ENCODER and GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS,
  /// which are bool.
  /// </summary>
  public static readonly int GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS = TorraRiaPINVOKE.GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS_get();

  public static readonly int GCW4_337_INTEL_FORCE_SOFTWARE_SCALING = TorraRiaPINVOKE.GCW4_337_INTEL_FORCE_SOFTWARE_SCALING_get();

  public static readonly int GCW4_474_USE_NV12_CONVERSION_IN_ENCODER = TorraRiaPINVOKE.GCW4_474_USE_NV12_CONVERSION_IN_ENCODER_get();

  public static readonly bool GCW4_2133_USE_P010_CONVERSION_IN_ENCODER = TorraRiaPINVOKE.GCW4_2133_USE_P010_CONVERSION_IN_ENCODER_get();

  public static readonly int GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS = TorraRiaPINVOKE.GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS_get();

  public static readonly bool GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS = TorraRiaPINVOKE.GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS_get();

  public static readonly int GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS = TorraRiaPINVOKE.GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS_get();

  /// <summary>
  /// A string read once. new Uri(value) throws UriFormatException if the text is not a valid
  /// absolute URI, so code that parses it should catch that case.
  /// </summary>
  public static readonly string ALRAFEN_US_CONFIG_URL = TorraRiaPINVOKE.ALRAFEN_US_CONFIG_URL_get();

  /// <summary>
  /// An int switch read once. Whether capture of protected content is allowed is enforced natively,
  /// not here.
  /// </summary>
  public static readonly int VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT = TorraRiaPINVOKE.VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT_get();

  public static readonly int GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER = TorraRiaPINVOKE.GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER_get();

  /// <summary>
  /// Device-support switches, separate for each device family. Each one must be tested on its own.
  /// </summary>
  public static readonly int GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR = TorraRiaPINVOKE.GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR_get();

  public static readonly int CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR = TorraRiaPINVOKE.CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR_get();

  /// <summary>
  /// A plain native call with no pending-exception check. Anything native code reports is not
  /// turned into a managed exception.
  /// </summary>
  public static void EplRelease() {
    // The method takes no arguments and returns nothing, so managed code cannot observe whether
    // the native work succeeded.
    TorraRiaPINVOKE.EplRelease();
  }

  /// <summary>
  /// usec is in microseconds and blocks the calling thread. Avoid calling it on a UI thread.
  /// </summary>
  public static void usleep(int usec) {
    // The argument is an int, so the longest single sleep is int.MaxValue microseconds,
    // 2,147,483,647, about 35.8 minutes. Converting from milliseconds multiplies by 1000, so 250
    // ms is 250000; past about 2,147,483 ms that product overflows int.
    TorraRiaPINVOKE.usleep(usec);
  }

  /// <summary>
  /// Forwards caller context to the native debug printer. It does not throw managed exceptions.
  /// </summary>
  public static void dbgPrintContext(string inPrefix, string inCallerName, string inFile, int inLineNumber) {
    // All four arguments go to native code unchanged. inLineNumber is an int, so a caller's
    // [CallerLineNumber] int parameter can be passed straight through, and [CallerMemberName] and
    // [CallerFilePath] strings fit the name and file arguments.
    TorraRiaPINVOKE.dbgPrintContext(inPrefix, inCallerName, inFile, inLineNumber);
  }

  /// <summary>
  /// Unlike the readonly fields above, get-only properties such as this one call the native getter
  /// on every access, so each read crosses into native code. Cache the value locally in hot loops.
  /// These values are not part of the one-time snapshot taken by the type initializer.
  /// </summary>
  public static int ObvotoPCIVendorID { get { return TorraRiaPINVOKE.ObvotoPCIVendorID_get(); } }

  /// <summary>
  /// USB vendor IDs from native code. By the USB standard these are 16-bit values, so they fit in
  /// the int. Formatting with ToString("X4") gives the four-digit hex form seen in device paths.
  /// </summary>
  public static int GoProUSBVendorID { get { return TorraRiaPINVOKE.GoProUSBVendorID_get(); } }

  public static int CypressUSBVendorID { get { return TorraRiaPINVOKE.CypressUSBVendorID_get(); } }

  public static int ChiconyUSBVendorID { get { return TorraRiaPINVOKE.ChiconyUSBVendorID_get(); } }

  /// <summary>
  /// A USB vendor ID distinct from ObvotoPCIVendorID above. PCI and USB IDs come from separate
  /// getters, so match each against a device on the same bus.
  /// </summary>
  public static int ObvotoUSBVendorID { get { return TorraRiaPINVOKE.ObvotoUSBVendorID_get(); } }

  public static int YuanUSBVendorID { get { return TorraRiaPINVOKE.YuanUSBVendorID_get(); } }

  public static int DisplayLinkUSBVendorID { get { return TorraRiaPINVOKE.DisplayLinkUSBVendorID_get(); } }

  public static int CorsairUSBVendorID { get { return TorraRiaPINVOKE.CorsairUSBVendorID_get(); } }

  /// <summary>
  /// Comparisons against any of these IDs should cache the property in a local first, since each
  /// read is a native call.
  /// </summary>
  public static int DexatekUSBVendorID { get { return TorraRiaPINVOKE.DexatekUSBVendorID_get(); } }

  /// <summary>
  /// Converts through the native string helpers. Any failure in the native conversion reaches the
  /// caller as the exception rethrown below, not as a null or empty return.
  /// </summary>
  public static string UTF8StringToUTF16(string inUtf8String) {
    // The native result is stored before anything else happens, but it is only returned after the
    // pending-exception check below shows nothing went wrong.
    string ret = TorraRiaPINVOKE.UTF8StringToUTF16(inUtf8String);
    // Native code cannot throw across the P/Invoke boundary. Instead it records an exception that
    // this check rethrows on the managed side. The check must come right after the native call and
    // before the result is used or another native call is made. Otherwise the pending exception
    // would surface from the wrong call or be lost, and ret may hold a meaningless value.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native exception was pending, so ret is the converted string.
    return ret;
  }

  /// <summary>
  /// Native counterpart of the conversion above. Failures surface as a rethrown pending exception,
  /// in the same way.
  /// </summary>
  public static string UTF16StringToUTF8(string inPlatformString) {
    // The reverse direction of UTF8StringToUTF16. A round trip through both calls gives back the
    // input only if native code maps each character both ways.
    string ret = TorraRiaPINVOKE.UTF16StringToUTF8(inPlatformString);
    // Retrieve is called only when Pending is true. The throw discards ret, so a caller never gets
    // a half-converted string.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    // Returned only when the check above found nothing pending.
    return ret;
  }

  /// <summary>
  /// Goes through native conversion. Errors come back as the pending exception thrown below.
  /// </summary>
  public static string PlatformStringFromUTF8(string inUtf8String) {
    // The same pattern as the two conversions above: native call first, the check second, the
    // return last.
    string ret = TorraRiaPINVOKE.PlatformStringFromUTF8(inUtf8String);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through native conversion. Errors come back as the pending exception thrown below.
  /// </summary>
  public static string PlatformStringToUTF8(string inPlatformString) {
    // The direction opposite to PlatformStringFromUTF8. What "platform" means is decided natively
    // and may differ between the builds selected by _UP_WINDOWS and _UP_MAC.
    string ret = TorraRiaPINVOKE.PlatformStringToUTF8(inPlatformString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The case mapping is done natively, so its rules for non-ASCII characters are those of the
  /// native helper, not of String.ToUpper. Do not assume the two give the same result for every
  /// culture.
  /// </summary>
  public static string StringToUpper(string inString) {
    // Uppercasing runs natively. When managed code needs culture-invariant results,
    // String.ToUpperInvariant is the managed alternative, and the two must not be mixed for keys
    // compared against each other.
    string ret = TorraRiaPINVOKE.StringToUpper(inString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lowercase mapping is native, like StringToUpper. Its result may differ from String.ToLower
  /// for non-ASCII input.
  /// </summary>
  public static string StringToLower(string inString) {
    // If one side of a comparison was lowered with this method and the other with a managed
    // method, non-ASCII text may not match.
    string ret = TorraRiaPINVOKE.StringToLower(inString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second constructor argument, true, gives the new EGAVUTF8StringList ownership of the
  /// native list returned here. The list is released when that wrapper is disposed or finalized. Do
  /// not hand the same native pointer to another owning wrapper, or it would be freed twice.
  /// </summary>
  public static EGAVUTF8StringList SplitString(string inString, bool inTransformToLowerCase, char inSeparator) {
    // The list is wrapped before the pending-exception check. If an exception is pending, the
    // wrapper has already taken ownership and is simply dropped, leaving its finalizer to release
    // it.
    EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.SplitString__SWIG_0(inString, inTransformToLowerCase, inSeparator), true);
    // A pending exception throws away a wrapper that already owns its list, so callers get either
    // a good list or an exception, never a half-built one.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out the separator, so the native side chooses it. The managed side cannot
  /// see which separator that is.
  /// </summary>
  public static EGAVUTF8StringList SplitString(string inString, bool inTransformToLowerCase) {
    // The separator is left out of this call. Two results built with different overloads may split
    // the same text differently.
    EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.SplitString__SWIG_1(inString, inTransformToLowerCase), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only the input string given, both case folding and the separator are native defaults.
  /// </summary>
  public static EGAVUTF8StringList SplitString(string inString) {
    // Returns a new owning wrapper like the other overloads, so every call allocates a new native
    // list.
    EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.SplitString__SWIG_2(inString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trimming is native. What counts as whitespace is decided there, not by String.Trim.
  /// </summary>
  public static string TrimString(string inString) {
    // After native trimming, a result that looks empty to managed code may still hold characters
    // the native side does not treat as whitespace.
    string ret = TorraRiaPINVOKE.TrimString(inString);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native comparison. Do not mix it with String.Compare in the same
  /// sort, or the order may not stay consistent.
  /// </summary>
  public static bool StringLessOrEqual(string inString1, string inString2) {
    // True when the first string sorts before or equal to the second by the native rule. Equality
    // alone follows as StringLessOrEqual(a, b) && StringLessOrEqual(b, a).
    bool ret = TorraRiaPINVOKE.StringLessOrEqual(inString1, inString2);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strict counterpart of StringLessOrEqual. It uses the same native ordering and should be kept
  /// paired with it.
  /// </summary>
  public static bool StringLess(string inString1, string inString2) {
    // To use these in List.Sort, build a Comparison: StringLess(a, b) ? -1 : StringLess(b, a) ? 1
    // : 0. With a = "x" and b = "x", both tests are false and the result is 0.
    bool ret = TorraRiaPINVOKE.StringLess(inString1, inString2);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inTimeS is a time value in seconds, going by its name. Unlike most string helpers here, this
  /// call has no pending-exception check, so native failures are not turned into managed
  /// exceptions.
  /// </summary>
  public static string GetFormattedTimeString(bool inLocalTime, long inTimeS) {
    // The time is a long, so seconds values beyond int range still pass through. The formatting,
    // including whether inLocalTime shifts the zone, is done natively.
    return TorraRiaPINVOKE.GetFormattedTimeString__SWIG_0(inLocalTime, inTimeS);
  }

  /// <summary>
  /// Leaves the time to the native default overload.
  /// </summary>
  public static string GetFormattedTimeString(bool inLocalTime) {
    // The time argument is left out, so the native default is used; which time that is cannot be
    // seen from managed code.
    return TorraRiaPINVOKE.GetFormattedTimeString__SWIG_1(inLocalTime);
  }

  /// <summary>
  /// Both the zone choice and the time come from native defaults.
  /// </summary>
  public static string GetFormattedTimeString() {
    // With no arguments, both the local-time choice and the time are native defaults. There is no
    // pending-exception check on any of the three overloads.
    return TorraRiaPINVOKE.GetFormattedTimeString__SWIG_2();
  }

  /// <summary>
  /// Runs the native self-test and reports only pass or fail. There is no pending-exception check,
  /// so details stay on the native side.
  /// </summary>
  public static bool UnitTest() {
    // Returns only the native pass-or-fail bool. A caller that needs to know why a test failed has
    // to look at native output.
    return TorraRiaPINVOKE.UnitTest();
  }

  /// <summary>
  /// The comparison is made by native code. Any native error arrives as the exception rethrown
  /// below, not as false.
  /// </summary>
  public static bool _IsIdenticalFile(string inFile1, string inFile2) {
    // Both paths go to native code unchanged. Any path normalisation, such as case or separators,
    // is native, so two managed strings that differ only in case may still compare as identical
    // files.
    bool ret = TorraRiaPINVOKE._IsIdenticalFile(inFile1, inFile2);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A string read live on every access. Its use as a name suffix is native.
  /// </summary>
  public static string suffixNvidiaNew { get { return TorraRiaPINVOKE.suffixNvidiaNew_get(); } }

  /// <summary>
  /// Milliseconds, read from native code on every access.
  /// </summary>
  public static long kWaitBetweenUVCQueriesMsec { get { return TorraRiaPINVOKE.kWaitBetweenUVCQueriesMsec_get(); } }

  /// <summary>
  /// The kEGAVPrefix* strings are name prefixes, read on every access. Compare file names with
  /// StartsWith and an ordinal comparison so culture rules do not change matches.
  /// </summary>
  public static string kEGAVPrefixRecording { get { return TorraRiaPINVOKE.kEGAVPrefixRecording_get(); } }

  public static string kEGAVPrefixSubtrack { get { return TorraRiaPINVOKE.kEGAVPrefixSubtrack_get(); } }

  public static string kEGAVPrefixTimeshiftSubtrack { get { return TorraRiaPINVOKE.kEGAVPrefixTimeshiftSubtrack_get(); } }

  public static string kEGAVPrefixTimeshift { get { return TorraRiaPINVOKE.kEGAVPrefixTimeshift_get(); } }

  public static string kEGAVPrefixSourceCopy { get { return TorraRiaPINVOKE.kEGAVPrefixSourceCopy_get(); } }

  /// <summary>
  /// The kEGAVExtension* strings are read live. Whether each includes a leading dot is decided
  /// natively, so check one before building names by plain concatenation.
  /// </summary>
  public static string kEGAVExtensionWildcard { get { return TorraRiaPINVOKE.kEGAVExtensionWildcard_get(); } }

  public static string kEGAVExtensionJSON { get { return TorraRiaPINVOKE.kEGAVExtensionJSON_get(); } }

  public static string kEGAVExtensionTmp { get { return TorraRiaPINVOKE.kEGAVExtensionTmp_get(); } }

  public static string kEGAVExtensionLog { get { return TorraRiaPINVOKE.kEGAVExtensionLog_get(); } }

  /// <summary>
  /// Media extensions. kEGAVExtensionMP4 and the kRecordingTypeMP4 property value further down are
  /// separate members and need not have the same text.
  /// </summary>
  public static string kEGAVExtensionMP4 { get { return TorraRiaPINVOKE.kEGAVExtensionMP4_get(); } }

  public static string kEGAVExtensionMPA { get { return TorraRiaPINVOKE.kEGAVExtensionMPA_get(); } }

  public static string kEGAVExtensionMPV { get { return TorraRiaPINVOKE.kEGAVExtensionMPV_get(); } }

  public static string kEGAVExtensionM4A { get { return TorraRiaPINVOKE.kEGAVExtensionM4A_get(); } }

  public static string kEGAVExtensionM4V { get { return TorraRiaPINVOKE.kEGAVExtensionM4V_get(); } }

  public static string kEGAVExtensionMPEGTS { get { return TorraRiaPINVOKE.kEGAVExtensionMPEGTS_get(); } }

  /// <summary>
  /// Image extensions; JPG and JPEG are separate members, so a check that should accept both must
  /// test both.
  /// </summary>
  public static string kEGAVExtensionPNG { get { return TorraRiaPINVOKE.kEGAVExtensionPNG_get(); } }

  public static string kEGAVExtensionJPG { get { return TorraRiaPINVOKE.kEGAVExtensionJPG_get(); } }

  public static string kEGAVExtensionJPEG { get { return TorraRiaPINVOKE.kEGAVExtensionJPEG_get(); } }

  public static string kEGAVExtensionGIF { get { return TorraRiaPINVOKE.kEGAVExtensionGIF_get(); } }

  /// <summary>
  /// Extensions for edit-exchange formats. They follow the same live-read rule as the rest of this
  /// group.
  /// </summary>
  public static string kEGAVExtensionFCPXML { get { return TorraRiaPINVOKE.kEGAVExtensionFCPXML_get(); } }

  public static string kEGAVExtensionAAF { get { return TorraRiaPINVOKE.kEGAVExtensionAAF_get(); } }

  /// <summary>
  /// A 16-bit stream id. Compare against kPIDInvalid before use.
  /// </summary>
  public static short kPIDInvalid { get { return TorraRiaPINVOKE.kPIDInvalid_get(); } }

  /// <summary>
  /// Video and audio stream ids of type short, range -32768 to 32767. Compare against these
  /// properties, read once into locals, rather than against literals.
  /// </summary>
  public static short kPIDVideo { get { return TorraRiaPINVOKE.kPIDVideo_get(); } }

  public static short kPIDAudio { get { return TorraRiaPINVOKE.kPIDAudio_get(); } }

  /// <summary>
  /// Limits and input indices for the multiplexer. kMuxMaxNumInputPins is its own native value and
  /// need not equal kMuxMaxVideoStreams plus kMuxMaxAudioStreams.
  /// </summary>
  public static int kMuxMaxVideoStreams { get { return TorraRiaPINVOKE.kMuxMaxVideoStreams_get(); } }

  public static int kMuxMaxAudioStreams { get { return TorraRiaPINVOKE.kMuxMaxAudioStreams_get(); } }

  public static int kMuxMaxNumInputPins { get { return TorraRiaPINVOKE.kMuxMaxNumInputPins_get(); } }

  /// <summary>
  /// kMuxInputVideo and kMuxInputAudio are int selectors, read live. Use them as indices only after
  /// checking they are below kMuxMaxNumInputPins.
  /// </summary>
  public static int kMuxInputVideo { get { return TorraRiaPINVOKE.kMuxInputVideo_get(); } }

  public static int kMuxInputAudio { get { return TorraRiaPINVOKE.kMuxInputAudio_get(); } }

  /// <summary>
  /// The returned EGAVTimestamp owns its native object (true) and frees it when disposed or
  /// finalized. Every call allocates a new native timestamp.
  /// </summary>
  public static EGAVTimestamp EGAVGetHostTime() {
    // There is no pending-exception check, so a native failure is not turned into a managed
    // exception here. Two calls give two separate timestamps to compare or subtract.
    return new EGAVTimestamp(TorraRiaPINVOKE.EGAVGetHostTime(), true);
  }

  /// <summary>
  /// The enum is passed as its int value. A value outside EGAVUnitState's defined members is still
  /// passed through unchanged, and native code decides the text for it.
  /// </summary>
  public static string EGAVUnitStateToString(EGAVUnitState inUnitState) {
    // The text for each state comes from native code, so managed code cannot assume that two
    // states never map to the same text.
    return TorraRiaPINVOKE.EGAVUnitStateToString((int)inUnitState);
  }

  /// <summary>
  /// The source type crosses as an int cast, so undefined enum values reach native code unchecked.
  /// </summary>
  public static bool EGAVSourceHasVideo(EGAVSourceType inSourceType) {
    // Returns only the native answer for the given source type; it does not look at any live
    // source.
    return TorraRiaPINVOKE.EGAVSourceHasVideo((int)inSourceType);
  }

  public static string EGAVSourceTypeToString(EGAVSourceType inSourceType) {
    // A display string for the source type. It may not match the managed enum member's name.
    return TorraRiaPINVOKE.EGAVSourceTypeToString((int)inSourceType);
  }

  public static string EGAVVideoCompressionToString(EGAVVideoCompression inCompression) {
    // Converts toward native text. EGAVVideoCompressionFromString below parses in the other
    // direction, so round-tripping a value gets it back only if native code maps both ways.
    return TorraRiaPINVOKE.EGAVVideoCompressionToString((int)inCompression);
  }

  /// <summary>
  /// The native int is cast back without checking that it is a defined EGAVVideoCompression member.
  /// Callers that switch on the result should keep a default branch. A parse failure that raises a
  /// native exception surfaces through the check below.
  /// </summary>
  public static EGAVVideoCompression EGAVVideoCompressionFromString(string inCompressionString) {
    // The native parse result arrives as a plain int and is held in ret until the check below.
    int ret = TorraRiaPINVOKE.EGAVVideoCompressionFromString(inCompressionString);
    // On a pending native exception this throws before the cast, so an invalid parse does not
    // reach the caller as an enum value.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate. Enum.IsDefined(typeof(EGAVVideoCompression), result) is the
    // managed way to reject unknown values.
    return (EGAVVideoCompression)ret;
  }

  public static string EGAVVideoEncoderTypeToString(EGAVVideoEncoderType inEncoderType) {
    // Passes the encoder type as int. Names come from native code, not from the enum's member
    // names.
    return TorraRiaPINVOKE.EGAVVideoEncoderTypeToString((int)inEncoderType);
  }

  /// <summary>
  /// A string describing the decoder type enum, read live. It is unrelated to the managed enums
  /// declared elsewhere.
  /// </summary>
  public static string kEGAVVideoDecoderTypeEnumAsString { get { return TorraRiaPINVOKE.kEGAVVideoDecoderTypeEnumAsString_get(); } }

  /// <summary>
  /// A double default, read live. Keep it as double; converting to int truncates any fraction
  /// toward zero.
  /// </summary>
  public static double kVideoDefaultBrightness { get { return TorraRiaPINVOKE.kVideoDefaultBrightness_get(); } }

  /// <summary>
  /// Saturation default, with the same double handling as brightness.
  /// </summary>
  public static double kVideoDefaultSaturation { get { return TorraRiaPINVOKE.kVideoDefaultSaturation_get(); } }

  /// <summary>
  /// The HRESULT is passed by native pointer via getCPtr. The wrapper must stay alive until the
  /// call returns. The resulting EGAVResult owns its native object.
  /// </summary>
  public static EGAVResult EGAVResult_Hresult(SWIGTYPE_p_HRESULT hr) {
    // The returned EGAVResult is wrapped before the pending-exception check, so when a native
    // exception is pending the owning wrapper is dropped and the exception thrown.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVResult_Hresult__SWIG_0(SWIGTYPE_p_HRESULT.getCPtr(hr)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with a format string passed to native code along with the HRESULT.
  /// </summary>
  public static EGAVResult EGAVResult_Hresult(SWIGTYPE_p_HRESULT hr, string format) {
    // The format string is passed to native code as is. Any formatting placeholders inside it are
    // interpreted there.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVResult_Hresult__SWIG_1(SWIGTYPE_p_HRESULT.getCPtr(hr), format), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Windows error code travels as a native LONG pointer. The returned EGAVResult owns its
  /// native memory.
  /// </summary>
  public static EGAVResult EGAVResult_WinError(SWIGTYPE_p_LONG err) {
    // The error code goes over as a pointer from getCPtr, not as a number.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVResult_WinError__SWIG_0(SWIGTYPE_p_LONG.getCPtr(err)), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, plus a format string.
  /// </summary>
  public static EGAVResult EGAVResult_WinError(SWIGTYPE_p_LONG err, string format) {
    // Adds a format string to the native error result, with the same wrapping and check as the
    // overload above.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVResult_WinError__SWIG_1(SWIGTYPE_p_LONG.getCPtr(err), format), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EGAVMediaTypeString(EGAVMediaType type) {
    // Passes the media type as an int and returns native text.
    return TorraRiaPINVOKE.EGAVMediaTypeString((int)type);
  }

  /// <summary>
  /// An upper bound on the audio channel count. Arrays indexed by channel should be sized from this
  /// value.
  /// </summary>
  public static int kMaxAudioChannels { get { return TorraRiaPINVOKE.kMaxAudioChannels_get(); } }

  /// <summary>
  /// Millisecond timer and buffer durations, read live. Keep them as ints in calculations and
  /// convert with TimeSpan.FromMilliseconds when a TimeSpan is needed.
  /// </summary>
  public static int kDefaultAudioTimerIntervalMSec { get { return TorraRiaPINVOKE.kDefaultAudioTimerIntervalMSec_get(); } }

  /// <summary>
  /// A frame count for a buffer is sampleRate * ms / 1000. For example, at 48000 Hz a 20 ms buffer
  /// holds 960 frames per channel. Multiply in long: 48000 * ms overflows int once ms exceeds
  /// 44739.
  /// </summary>
  public static int kEGAVProcessor_AudioBufferDurationMsec { get { return TorraRiaPINVOKE.kEGAVProcessor_AudioBufferDurationMsec_get(); } }

  /// <summary>
  /// A preserve duration in milliseconds for the ring buffer, read on every access.
  /// </summary>
  public static int kEGAVRingbufferPreserveDurationMsec { get { return TorraRiaPINVOKE.kEGAVRingbufferPreserveDurationMsec_get(); } }

  /// <summary>
  /// The source buffer duration is a separate value from the processor buffer duration above. Do
  /// not assume they are equal.
  /// </summary>
  public static int kEGAVSource_AudioBufferDurationMsec { get { return TorraRiaPINVOKE.kEGAVSource_AudioBufferDurationMsec_get(); } }

  /// <summary>
  /// The two-char code enum is cast to int for the native check. Undefined values are not filtered
  /// out here.
  /// </summary>
  public static bool IsCompressedFormat(EGAVTwoCC inTwoCC) {
    // Returns only the native yes or no; no enum checking happens first.
    return TorraRiaPINVOKE.IsCompressedFormat((int)inTwoCC);
  }

  public static string EGAVFourCCString(EGAVFourCC code) {
    // Native text for a FourCC code. The enum is cast to int, so codes outside its members still
    // reach native code.
    return TorraRiaPINVOKE.EGAVFourCCString((int)code);
  }

  /// <summary>
  /// The parameter types bound the ranges: height 0 to 65535, frame rate 0 to 255 as a byte, codec
  /// as a 32-bit unsigned value.
  /// </summary>
  public static string GetVideoFormatString(ushort inVideoHeight, byte inVideoFrameRate, uint inVideoCodec) {
    // The ranges come from the parameter types. A frame rate such as 59.94 has to be rounded to a
    // byte by the caller. An unchecked (byte)300 wraps to 44, so clamp values above 255 before
    // casting.
    return TorraRiaPINVOKE.GetVideoFormatString(inVideoHeight, inVideoFrameRate, inVideoCodec);
  }

  /// <summary>
  /// GPU ids are ulong. EGAVGPUId_Default and EGAVGPUId_NotSet are separate native values; test
  /// both by equality before treating an id as a real GPU.
  /// </summary>
  public static ulong EGAVGPUId_Default { get { return TorraRiaPINVOKE.EGAVGPUId_Default_get(); } }

  /// <summary>
  /// A sentinel read live. Keep the comparison in ulong; a cast to long could make a large value
  /// negative.
  /// </summary>
  public static ulong EGAVGPUId_NotSet { get { return TorraRiaPINVOKE.EGAVGPUId_NotSet_get(); } }

  /// <summary>
  /// The wrapper is built with ownership false. It points at native global storage that this object
  /// must never free, and it stays valid as long as the native library is loaded. A null native
  /// pointer is returned as null, so callers must check for it.
  /// </summary>
  public static EGAVDuration kSlowLogInterval1 {
    // Read again on every access, so each call can give a different pointer if native code changes
    // the global.
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.kSlowLogInterval1_get();
      // Each non-null read makes a new EGAVDuration instance, so two reads are never the same
      // object even when they hold the same pointer.
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
    }
  }

  /// <summary>
  /// Like kSlowLogInterval1, this is a non-owning view of a native global. A null pointer maps to
  /// null.
  /// </summary>
  public static EGAVDuration kSlowLogInterval2 {
    // The second interval global, read the same way as the first.
    get {
      global::System.IntPtr cPtr = TorraRiaPINVOKE.kSlowLogInterval2_get();
      // Returns a new non-owning wrapper on each read, or null for a zero pointer.
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
    }
  }

  /// <summary>
  /// Writes a section marker to the native log. Native errors are rethrown as managed exceptions by
  /// the check below.
  /// </summary>
  public static void EGAVLog_SectionMarker(string inMessage) {
    // The message goes to native code as it is. Nothing is logged in managed code.
    TorraRiaPINVOKE.EGAVLog_SectionMarker(inMessage);
    // Checked right after the call, so a native failure while writing the marker reaches the
    // caller.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LOG_BASEFILENAME, LOG_FILEEXTENSION and LOG_FILENAME are three separate getters. Do not assume
  /// the full name equals the base plus the extension.
  /// </summary>
  public static string LOG_BASEFILENAME { get { return TorraRiaPINVOKE.LOG_BASEFILENAME_get(); } }

  public static string LOG_FILEEXTENSION { get { return TorraRiaPINVOKE.LOG_FILEEXTENSION_get(); } }

  public static string LOG_FILENAME { get { return TorraRiaPINVOKE.LOG_FILENAME_get(); } }

  /// <summary>
  /// The kProperty* strings from here on are property names, read live on each access. They carry
  /// only the name; the value type and unit of each property are decided by the native unit that
  /// handles it.
  /// </summary>
  public static string kPropertyFriendlyName { get { return TorraRiaPINVOKE.kPropertyFriendlyName_get(); } }

  public static string kPropertyUnitObjectID { get { return TorraRiaPINVOKE.kPropertyUnitObjectID_get(); } }

  public static string kPropertyUnitDeviceName { get { return TorraRiaPINVOKE.kPropertyUnitDeviceName_get(); } }

  /// <summary>
  /// Dump and reset of pin statistics are separate keys. A reset leaves a dump to show whatever the
  /// native side counts afterwards.
  /// </summary>
  public static string kPropertyUnitDumpPinStatistics { get { return TorraRiaPINVOKE.kPropertyUnitDumpPinStatistics_get(); } }

  public static string kPropertyUnitResetPinStatistics { get { return TorraRiaPINVOKE.kPropertyUnitResetPinStatistics_get(); } }

  /// <summary>
  /// Pause, disable polling and ignore input are three separate keys, even though their effects may
  /// look alike from the outside.
  /// </summary>
  public static string kPropertyUnitPause { get { return TorraRiaPINVOKE.kPropertyUnitPause_get(); } }

  public static string kPropertyUnitDisablePolling { get { return TorraRiaPINVOKE.kPropertyUnitDisablePolling_get(); } }

  public static string kPropertyUnitIgnoreInput { get { return TorraRiaPINVOKE.kPropertyUnitIgnoreInput_get(); } }

  /// <summary>
  /// Name and id of the GPU each have their own key. Do not compare an id read through one key with
  /// a name read through the other.
  /// </summary>
  public static string kPropertyUnitGPUName { get { return TorraRiaPINVOKE.kPropertyUnitGPUName_get(); } }

  public static string kPropertyUnitGPUID { get { return TorraRiaPINVOKE.kPropertyUnitGPUID_get(); } }

  public static string kPropertyHasWorkingSource { get { return TorraRiaPINVOKE.kPropertyHasWorkingSource_get(); } }

  public static string kPropertyVideoSize { get { return TorraRiaPINVOKE.kPropertyVideoSize_get(); } }

  public static string kPropertyVideoFramerateFps { get { return TorraRiaPINVOKE.kPropertyVideoFramerateFps_get(); } }

  /// <summary>
  /// A key for a 10-bit processing setting. Whether a given source supports it is reported under
  /// kPropertyVideoSourceSupports10Bit further down.
  /// </summary>
  public static string kPropertyVideo10BitProcessing { get { return TorraRiaPINVOKE.kPropertyVideo10BitProcessing_get(); } }

  /// <summary>
  /// The Ms suffix on this key means milliseconds, going by its name, like
  /// kPropertyVideoDecoderMaxDelayMs below.
  /// </summary>
  public static string kPropertyAudioBufferSizeMs { get { return TorraRiaPINVOKE.kPropertyAudioBufferSizeMs_get(); } }

  public static string kPropertyVerboseLogging { get { return TorraRiaPINVOKE.kPropertyVerboseLogging_get(); } }

  public static string kPropertyPreserveBuffer { get { return TorraRiaPINVOKE.kPropertyPreserveBuffer_get(); } }

  public static string kPropertyFilePath { get { return TorraRiaPINVOKE.kPropertyFilePath_get(); } }

  public static string kPropertyFileName { get { return TorraRiaPINVOKE.kPropertyFileName_get(); } }

  public static string kPropertyLibraryIsDirty { get { return TorraRiaPINVOKE.kPropertyLibraryIsDirty_get(); } }

  public static string kPropertyIsForTimeshift { get { return TorraRiaPINVOKE.kPropertyIsForTimeshift_get(); } }

  /// <summary>
  /// The kPropertyCommand* keys name commands rather than stored settings. Setting one triggers
  /// work natively; reading one back need not say whether the command ran.
  /// </summary>
  public static string kPropertyCommandReinitUnit { get { return TorraRiaPINVOKE.kPropertyCommandReinitUnit_get(); } }

  public static string kPropertyCommandRequestScreenshot { get { return TorraRiaPINVOKE.kPropertyCommandRequestScreenshot_get(); } }

  /// <summary>
  /// The screenshot command and its name parameter are separate keys. The name is meant to go with
  /// the command, but no ordering between them is enforced here.
  /// </summary>
  public static string kPropertyCommandRequestScreenshotName { get { return TorraRiaPINVOKE.kPropertyCommandRequestScreenshotName_get(); } }

  public static string kPropertyCommandResetTimeBase { get { return TorraRiaPINVOKE.kPropertyCommandResetTimeBase_get(); } }

  public static string kPropertyCommandShowPropertyPage { get { return TorraRiaPINVOKE.kPropertyCommandShowPropertyPage_get(); } }

  public static string kPropertyPipelineReadyForHDRRecordings { get { return TorraRiaPINVOKE.kPropertyPipelineReadyForHDRRecordings_get(); } }

  /// <summary>
  /// Going by the Usec suffix these values are microseconds. A TimeSpan tick is 100 ns, so new
  /// TimeSpan(usec * 10) converts; for example 1500000 becomes 15000000 ticks, 1.5 seconds.
  /// </summary>
  public static string kPropertySourceStartTimeUsec { get { return TorraRiaPINVOKE.kPropertySourceStartTimeUsec_get(); } }

  public static string kPropertySourceTimestampWatchdog { get { return TorraRiaPINVOKE.kPropertySourceTimestampWatchdog_get(); } }

  public static string kPropertyOutputQueueSize { get { return TorraRiaPINVOKE.kPropertyOutputQueueSize_get(); } }

  /// <summary>
  /// Delay, mute audio, gain and mute video are separate keys on the source. Muting audio is a
  /// separate key from setting the gain.
  /// </summary>
  public static string kPropertySourceAudioDelay { get { return TorraRiaPINVOKE.kPropertySourceAudioDelay_get(); } }

  public static string kPropertySourceMuteAudio { get { return TorraRiaPINVOKE.kPropertySourceMuteAudio_get(); } }

  public static string kPropertySourceAudioGain { get { return TorraRiaPINVOKE.kPropertySourceAudioGain_get(); } }

  public static string kPropertySourceMuteVideo { get { return TorraRiaPINVOKE.kPropertySourceMuteVideo_get(); } }

  public static string kPropertySourceEnableSourceCopy { get { return TorraRiaPINVOKE.kPropertySourceEnableSourceCopy_get(); } }

  public static string kPropertySourceAudioIsAlive { get { return TorraRiaPINVOKE.kPropertySourceAudioIsAlive_get(); } }

  /// <summary>
  /// Test signal keys: video type, frequency, frame rate, size and compression. They configure the
  /// test generator only.
  /// </summary>
  public static string kPropertyTestSignalVideoType { get { return TorraRiaPINVOKE.kPropertyTestSignalVideoType_get(); } }

  public static string kPropertyTestSignalFrequencyHz { get { return TorraRiaPINVOKE.kPropertyTestSignalFrequencyHz_get(); } }

  public static string kPropertyTestSignalFramerateFps { get { return TorraRiaPINVOKE.kPropertyTestSignalFramerateFps_get(); } }

  public static string kPropertyTestSignalVideoSize { get { return TorraRiaPINVOKE.kPropertyTestSignalVideoSize_get(); } }

  public static string kPropertyTestAudioRingbuffer { get { return TorraRiaPINVOKE.kPropertyTestAudioRingbuffer_get(); } }

  public static string kPropertyTestSignalCompression { get { return TorraRiaPINVOKE.kPropertyTestSignalCompression_get(); } }

  /// <summary>
  /// Live preview state key.
  /// </summary>
  public static string kPropertyPreviewIsLive { get { return TorraRiaPINVOKE.kPropertyPreviewIsLive_get(); } }

  /// <summary>
  /// Minimum, current and maximum position keys, all in microseconds going by their names. A
  /// position read under the current key is expected to fall between the two bounds, but nothing
  /// here enforces that.
  /// </summary>
  public static string kPropertyMinimumPositionUsec { get { return TorraRiaPINVOKE.kPropertyMinimumPositionUsec_get(); } }

  public static string kPropertyCurrentPositionUsec { get { return TorraRiaPINVOKE.kPropertyCurrentPositionUsec_get(); } }

  public static string kPropertyMaximumPositionUsec { get { return TorraRiaPINVOKE.kPropertyMaximumPositionUsec_get(); } }

  public static string kPropertyFileDurationUsec { get { return TorraRiaPINVOKE.kPropertyFileDurationUsec_get(); } }

  /// <summary>
  /// A decoder key plus separate H.264 and HEVC decoder keys. Pick the codec-specific key when only
  /// one codec should be affected.
  /// </summary>
  public static string kPropertyVideoDecoder { get { return TorraRiaPINVOKE.kPropertyVideoDecoder_get(); } }

  public static string kPropertyVideoDecoderH264 { get { return TorraRiaPINVOKE.kPropertyVideoDecoderH264_get(); } }

  public static string kPropertyVideoDecoderHEVC { get { return TorraRiaPINVOKE.kPropertyVideoDecoderHEVC_get(); } }

  public static string kPropertyScrubbingMode { get { return TorraRiaPINVOKE.kPropertyScrubbingMode_get(); } }

  public static string kPropertyFileLooping { get { return TorraRiaPINVOKE.kPropertyFileLooping_get(); } }

  /// <summary>
  /// Capture scaler keys: enable, resolution and high quality. Setting a resolution presumably has
  /// effect only with the scaler enabled, but that is decided natively.
  /// </summary>
  public static string kPropertyVideoCaptureEnableScaler { get { return TorraRiaPINVOKE.kPropertyVideoCaptureEnableScaler_get(); } }

  public static string kPropertyVideoCaptureScalerResolution { get { return TorraRiaPINVOKE.kPropertyVideoCaptureScalerResolution_get(); } }

  public static string kPropertyVideoCaptureScalerHighQuality { get { return TorraRiaPINVOKE.kPropertyVideoCaptureScalerHighQuality_get(); } }

  public static string kPropertyVideoCaptureUseSoftwareColorSpaceConversion { get { return TorraRiaPINVOKE.kPropertyVideoCaptureUseSoftwareColorSpaceConversion_get(); } }

  /// <summary>
  /// Capture device identity keys: index, description, path, hardware id, name, presence and type.
  /// The index is not a stable identity across reconnects as far as this class shows; the path or
  /// hardware id keys are the stable-looking choices.
  /// </summary>
  public static string kPropertyCaptureDeviceIndex { get { return TorraRiaPINVOKE.kPropertyCaptureDeviceIndex_get(); } }

  public static string kPropertyCaptureDeviceDescription { get { return TorraRiaPINVOKE.kPropertyCaptureDeviceDescription_get(); } }

  public static string kPropertyCaptureDevicePath { get { return TorraRiaPINVOKE.kPropertyCaptureDevicePath_get(); } }

  public static string kPropertyCaptureDeviceHardwareId { get { return TorraRiaPINVOKE.kPropertyCaptureDeviceHardwareId_get(); } }

  public static string kPropertyCaptureDeviceName { get { return TorraRiaPINVOKE.kPropertyCaptureDeviceName_get(); } }

  public static string kPropertyCaptureDevicePresent { get { return TorraRiaPINVOKE.kPropertyCaptureDevicePresent_get(); } }

  public static string kPropertyCaptureDeviceType { get { return TorraRiaPINVOKE.kPropertyCaptureDeviceType_get(); } }

  /// <summary>
  /// Two observer-change keys, public and internal. Their difference is native.
  /// </summary>
  public static string kPropertyDeviceObserverChange { get { return TorraRiaPINVOKE.kPropertyDeviceObserverChange_get(); } }

  public static string kPropertyDeviceObserverChangeInternal { get { return TorraRiaPINVOKE.kPropertyDeviceObserverChangeInternal_get(); } }

  /// <summary>
  /// The kPropertyVideoSourceSupports* keys ask about capabilities, while the Allow, Is and
  /// Requires keys below ask about state.
  /// </summary>
  public static string kPropertyVideoSourceSupportsInterlacedFormats { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupportsInterlacedFormats_get(); } }

  public static string kPropertyVideoSourceSupportsPictureSettings { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupportsPictureSettings_get(); } }

  public static string kPropertyVideoSourceSupports10Bit { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupports10Bit_get(); } }

  public static string kPropertyVideoSourceSupportsHDRAsInput { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupportsHDRAsInput_get(); } }

  public static string kPropertyVideoSourceSupportsHDRRecording { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupportsHDRRecording_get(); } }

  public static string kPropertyVideoSourceSupportsHDRTonemapping { get { return TorraRiaPINVOKE.kPropertyVideoSourceSupportsHDRTonemapping_get(); } }

  public static string kPropertyVideoSourceAllowHDRModeChange { get { return TorraRiaPINVOKE.kPropertyVideoSourceAllowHDRModeChange_get(); } }

  public static string kPropertyVideoSourceRequiresFirmwareUpdateForHDR { get { return TorraRiaPINVOKE.kPropertyVideoSourceRequiresFirmwareUpdateForHDR_get(); } }

  public static string kPropertyVideoSourceIsVisibleFirmwareUpdatePossible { get { return TorraRiaPINVOKE.kPropertyVideoSourceIsVisibleFirmwareUpdatePossible_get(); } }

  public static string kPropertyVideoSourceIsHiddenFirmwareUpdatePossible { get { return TorraRiaPINVOKE.kPropertyVideoSourceIsHiddenFirmwareUpdatePossible_get(); } }

  /// <summary>
  /// Going by its name, a hysteresis interval in milliseconds for HDR changes.
  /// </summary>
  public static string kPropertyVideoSourceIntervalHDRHysteresisMsec { get { return TorraRiaPINVOKE.kPropertyVideoSourceIntervalHDRHysteresisMsec_get(); } }

  public static string kPropertyVideoSourceIsHDR { get { return TorraRiaPINVOKE.kPropertyVideoSourceIsHDR_get(); } }

  public static string kPropertyVideoSourceLastFPS { get { return TorraRiaPINVOKE.kPropertyVideoSourceLastFPS_get(); } }

  public static string kPropertyVideoSourceIsSupportedResolution { get { return TorraRiaPINVOKE.kPropertyVideoSourceIsSupportedResolution_get(); } }

  /// <summary>
  /// Signal state, firmware version, software lock and no-signal logo keys of the capture device.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSignalState { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalState_get(); } }

  public static string kPropertyVideoCaptureDeviceFirmwareVersionString { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceFirmwareVersionString_get(); } }

  public static string kPropertyVideoCaptureDeviceSoftwareLock { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSoftwareLock_get(); } }

  public static string kPropertyVideoCaptureDeviceEnableNoSignalLogo { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEnableNoSignalLogo_get(); } }

  /// <summary>
  /// Signal resolution, frame rate, VRR frame rate and VRR flag are separate keys; read the VRR
  /// flag before trusting the VRR rate.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSignalResolutionInfo { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalResolutionInfo_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalFrameRate { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalFrameRate_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalFrameRateVRR { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalFrameRateVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalIsVRR { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalIsVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalInterlacedMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalInterlacedMode_get(); } }

  /// <summary>
  /// HDCP info and HDCP output enable are separate keys: one reports, the other configures.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSignalHDCPInfo { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSignalHDCPInfo_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoHDCPOutputEnable { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoHDCPOutputEnable_get(); } }

  /// <summary>
  /// The keys for color range support and color range come first; the long below is a value.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSupportsVideoColorRange { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsVideoColorRange_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoColorRange { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorRange_get(); } }

  /// <summary>
  /// A long, not a string key. It is a value for a color range setting, going by its name. Compare
  /// it with the value read under kPropertyVideoCaptureDeviceVideoColorRange.
  /// </summary>
  public static long kPropertyVideoCaptureDeviceVideoColorRangeBypass { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorRangeBypass_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoScaler { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoScaler_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoScalerIsActive { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoScalerIsActive_get(); } }

  /// <summary>
  /// Audio input keys: available inputs, whether selection is supported, and the selected input.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceAvailableAudioInputs { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAvailableAudioInputs_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsAudioInputSelection { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsAudioInputSelection_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioInput { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioInput_get(); } }

  /// <summary>
  /// Long input values, HDMI and analog, going by their names. Check the selection-supported key
  /// before writing one.
  /// </summary>
  public static long kPropertyVideoCaptureDeviceAudioInputHDMI { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioInputHDMI_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioInputAnalog { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioInputAnalog_get(); } }

  /// <summary>
  /// A key for audio frame output size.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceAudioFrameOutputSize { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioFrameOutputSize_get(); } }

  /// <summary>
  /// Line-in volume bounds as longs. Math.Clamp(value, min, max) throws ArgumentException when min
  /// is greater than max, so check the two bounds read here before clamping.
  /// </summary>
  public static long kPropertyVideoCaptureDeviceAudioVolumeLineInMin { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInMin_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioVolumeLineInMax { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInMax_get(); } }

  /// <summary>
  /// Line-in support and volume keys. They are strings, unlike the long bounds above.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineIn { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineIn_get(); } }

  /// <summary>
  /// Device minimum, maximum and default are property keys. They differ from the long bounds above,
  /// which are fixed values.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef_get(); } }

  /// <summary>
  /// HDMI volume key, separate from line-in.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceAudioVolumeHDMI { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeHDMI_get(); } }

  /// <summary>
  /// Resolution, preferred FourCC, FourCC and 10-bit keys. Preferred and actual FourCC can differ,
  /// so read the actual key for what the device is sending.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceResolution { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceResolution_get(); } }

  public static string kPropertyVideoCaptureDevicePreferredFourCC { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePreferredFourCC_get(); } }

  public static string kPropertyVideoCaptureDeviceFourCC { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceFourCC_get(); } }

  public static string kPropertyVideoCaptureDevice10bit { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevice10bit_get(); } }

  /// <summary>
  /// EDID-related keys: the EDID itself, custom support, display hiding and mode.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceEDID { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsCustomEDID { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsCustomEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceHideDisplayEDID { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHideDisplayEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceHideEdidMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHideEdidMode_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsEDIDMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsEDIDMode_get(); } }

  /// <summary>
  /// The EDID mode key; the three long values below are mode values for it, going by their names.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceEDIDMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDIDMode_get(); } }

  /// <summary>
  /// Internal, display and mix are separate long values. A switch over the value read back needs a
  /// default branch for anything else.
  /// </summary>
  public static long kPropertyVideoCaptureDeviceEDIDModeInternal { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDIDModeInternal_get(); } }

  public static long kPropertyVideoCaptureDeviceEDIDModeDisplay { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDIDModeDisplay_get(); } }

  public static long kPropertyVideoCaptureDeviceEDIDModeMix { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDIDModeMix_get(); } }

  /// <summary>
  /// Validity, HDR enabled, default EDID and ultra-wide support keys.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceIsLoadedEDIDValid { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceIsLoadedEDIDValid_get(); } }

  public static string kPropertyVideoCaptureDeviceEDIDHDREnabled { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceEDIDHDREnabled_get(); } }

  public static string kPropertyVideoCaptureDeviceDefaultEDID { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceDefaultEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsUltraWideEDID { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsUltraWideEDID_get(); } }

  /// <summary>
  /// Reboot requirement and maximum frame rate keys.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceRequiresReboot { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceRequiresReboot_get(); } }

  public static string kPropertyVideoCaptureDeviceMaxFrameRateFps { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceMaxFrameRateFps_get(); } }

  /// <summary>
  /// USB 10G support and use are separate keys. Check the support key before setting the use key.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSupportsUSBSpeed10G { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsUSBSpeed10G_get(); } }

  public static string kPropertyVideoCaptureDeviceUseUSBSpeed10G { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceUseUSBSpeed10G_get(); } }

  /// <summary>
  /// Accelerate mode, error and USB pipe mode keys.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceAccelerateModeIsActive { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAccelerateModeIsActive_get(); } }

  public static string kPropertyVideoCaptureDeviceError { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceError_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBPipeMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceUSBPipeMode_get(); } }

  /// <summary>
  /// Whether pipe mode can be switched, connection validity and problematic-controller keys.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBConnectionValid { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceUSBConnectionValid_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController_get(); } }

  /// <summary>
  /// Device tone mapping keys: the setting, whether it is supported, third-party activation and
  /// always-disable. The always-disable key is separate from the plain setting.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceHDRToSDRToneMapping { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRToSDRToneMapping_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported_get(); } }

  public static string kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping_get(); } }

  public static string kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping_get(); } }

  /// <summary>
  /// Key for the last notification message.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceLastNotificationMessage { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceLastNotificationMessage_get(); } }

  /// <summary>
  /// The color space key, followed by long values for it.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceVideoColorSpace { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpace_get(); } }

  /// <summary>
  /// RGB 4:4:4 and the YUV variants are long values for the color space key, going by their names.
  /// Compare them as longs.
  /// </summary>
  public static long kPropertyVideoCaptureDeviceVideoColorSpaceRGB444 { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceRGB444_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV422 { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV422_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV444 { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV444_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV420 { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV420_get(); } }

  /// <summary>
  /// Correct color space, reconnect expected and updating keys.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceVideoCorrectColorSpace { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVideoCorrectColorSpace_get(); } }

  public static string kPropertyVideoCaptureDeviceIsReconnectExpected { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceIsReconnectExpected_get(); } }

  public static string kPropertyVideoCaptureDeviceIsUpdating { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceIsUpdating_get(); } }

  /// <summary>
  /// SPD info keys: manufacturer, description and type.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSPDInfoManufacturer { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSPDInfoManufacturer_get(); } }

  public static string kPropertyVideoCaptureDeviceSPDInfoDescription { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSPDInfoDescription_get(); } }

  public static string kPropertyVideoCaptureDeviceSPDInfoType { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSPDInfoType_get(); } }

  /// <summary>
  /// SD card session index key.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSdCardSessionIndex { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSdCardSessionIndex_get(); } }

  /// <summary>
  /// PCIe generation and lane count keys.
  /// </summary>
  public static string kPropertyVideoCaptureDevicePCIeGeneration { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePCIeGeneration_get(); } }

  public static string kPropertyVideoCaptureDevicePCIeLanes { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePCIeLanes_get(); } }

  /// <summary>
  /// HDR picture keys: brightness, contrast, hue and saturation.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceHDRBrightness { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRBrightness_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRContrast { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRContrast_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRHue { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRHue_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRSaturation { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHDRSaturation_get(); } }

  /// <summary>
  /// VRR support, mode switching support and VRR mode keys. As with USB speed, check the support
  /// keys before setting the mode.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceSupportsVRR { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsVRRModeSwitching { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceSupportsVRRModeSwitching_get(); } }

  public static string kPropertyVideoCaptureDeviceVRRMode { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceVRRMode_get(); } }

  /// <summary>
  /// LED behaviour keys for one device family, read live.
  /// </summary>
  public static string kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent_get(); } }

  /// <summary>
  /// LED commands: test, recording on and recording off. They are separate commands, not a value
  /// with states.
  /// </summary>
  public static string kPropertyCommandHD60XLEDTest { get { return TorraRiaPINVOKE.kPropertyCommandHD60XLEDTest_get(); } }

  public static string kPropertyCommandHD60XLEDRecordingOn { get { return TorraRiaPINVOKE.kPropertyCommandHD60XLEDRecordingOn_get(); } }

  public static string kPropertyCommandHD60XLEDRecordingOff { get { return TorraRiaPINVOKE.kPropertyCommandHD60XLEDRecordingOff_get(); } }

  /// <summary>
  /// Recording keys: software encoder choice, path parts, session and main flag.
  /// </summary>
  public static string kPropertyRecordingUseSoftwareEncoder { get { return TorraRiaPINVOKE.kPropertyRecordingUseSoftwareEncoder_get(); } }

  /// <summary>
  /// Full path, path and filename are separate keys. Do not assume the full path is path plus
  /// filename without reading all three.
  /// </summary>
  public static string kPropertyRecordingFullPath { get { return TorraRiaPINVOKE.kPropertyRecordingFullPath_get(); } }

  public static string kPropertyRecordingPath { get { return TorraRiaPINVOKE.kPropertyRecordingPath_get(); } }

  public static string kPropertyRecordingFilename { get { return TorraRiaPINVOKE.kPropertyRecordingFilename_get(); } }

  public static string kPropertyRecordingSession { get { return TorraRiaPINVOKE.kPropertyRecordingSession_get(); } }

  public static string kPropertyRecordingMain { get { return TorraRiaPINVOKE.kPropertyRecordingMain_get(); } }

  /// <summary>
  /// The file type key. The two kRecordingType* strings below are values for it, going by their
  /// names.
  /// </summary>
  public static string kPropertyRecordingFileType { get { return TorraRiaPINVOKE.kPropertyRecordingFileType_get(); } }

  /// <summary>
  /// Values to compare against what is read under kPropertyRecordingFileType, using ordinal string
  /// equality.
  /// </summary>
  public static string kRecordingTypeMP4 { get { return TorraRiaPINVOKE.kRecordingTypeMP4_get(); } }

  public static string kRecordingTypeMPEGTS { get { return TorraRiaPINVOKE.kRecordingTypeMPEGTS_get(); } }

  /// <summary>
  /// Thumbnail, track selection, clip number and clip start keys.
  /// </summary>
  public static string kPropertyRecordingThumbnailPath { get { return TorraRiaPINVOKE.kPropertyRecordingThumbnailPath_get(); } }

  public static string kPropertyRecordingTrackSelection { get { return TorraRiaPINVOKE.kPropertyRecordingTrackSelection_get(); } }

  public static string kPropertyRecordingClipNumber { get { return TorraRiaPINVOKE.kPropertyRecordingClipNumber_get(); } }

  public static string kPropertyRecordingClipStartTime { get { return TorraRiaPINVOKE.kPropertyRecordingClipStartTime_get(); } }

  /// <summary>
  /// Codec keys, the GOP cache switch, and enable switches for recording and the multiplexer.
  /// </summary>
  public static string kPropertyRecordingVideoCodec { get { return TorraRiaPINVOKE.kPropertyRecordingVideoCodec_get(); } }

  public static string kPropertyRecordingAudioCodec { get { return TorraRiaPINVOKE.kPropertyRecordingAudioCodec_get(); } }

  public static string kPropertyRecordingEnableGOPCache { get { return TorraRiaPINVOKE.kPropertyRecordingEnableGOPCache_get(); } }

  public static string kPropertyRecordingEnableRecording { get { return TorraRiaPINVOKE.kPropertyRecordingEnableRecording_get(); } }

  public static string kPropertyRecordingEnableMultiplexer { get { return TorraRiaPINVOKE.kPropertyRecordingEnableMultiplexer_get(); } }

  /// <summary>
  /// Dropped-frame counter keys for video and audio, read from the recording.
  /// </summary>
  public static string kPropertyRecordingDroppedVideoFrames { get { return TorraRiaPINVOKE.kPropertyRecordingDroppedVideoFrames_get(); } }

  public static string kPropertyRecordingDroppedAudioFrames { get { return TorraRiaPINVOKE.kPropertyRecordingDroppedAudioFrames_get(); } }

  /// <summary>
  /// Renderer keys: enable, skip frames, target window, window and render size.
  /// </summary>
  public static string kPropertyVideoRendererEnableRendering { get { return TorraRiaPINVOKE.kPropertyVideoRendererEnableRendering_get(); } }

  public static string kPropertyVideoRendererSkipFrames { get { return TorraRiaPINVOKE.kPropertyVideoRendererSkipFrames_get(); } }

  public static string kPropertyRenderTargetWindow { get { return TorraRiaPINVOKE.kPropertyRenderTargetWindow_get(); } }

  public static string kPropertyVideoRendererWindowSize { get { return TorraRiaPINVOKE.kPropertyVideoRendererWindowSize_get(); } }

  public static string kPropertyVideoRendererSize { get { return TorraRiaPINVOKE.kPropertyVideoRendererSize_get(); } }

  /// <summary>
  /// Keys for the DirectX interpolation and alpha modes.
  /// </summary>
  public static string kPropertyDXInterpolationMode { get { return TorraRiaPINVOKE.kPropertyDXInterpolationMode_get(); } }

  public static string kPropertyDXAlphaModeIgnore { get { return TorraRiaPINVOKE.kPropertyDXAlphaModeIgnore_get(); } }

  /// <summary>
  /// Frame rate overlay, frame rate, render command, auto GPU selection, scale factor, rotation,
  /// mirroring and maximum resolution keys.
  /// </summary>
  public static string kPropertyVideoRendererShowFrameRateOverlay { get { return TorraRiaPINVOKE.kPropertyVideoRendererShowFrameRateOverlay_get(); } }

  public static string kPropertyVideoRendererFrameRate { get { return TorraRiaPINVOKE.kPropertyVideoRendererFrameRate_get(); } }

  public static string kPropertyVideoRendererCommandRender { get { return TorraRiaPINVOKE.kPropertyVideoRendererCommandRender_get(); } }

  public static string kPropertyVideoRendererAutoSelectGPU { get { return TorraRiaPINVOKE.kPropertyVideoRendererAutoSelectGPU_get(); } }

  public static string kPropertyVideoRendererScaleFactor { get { return TorraRiaPINVOKE.kPropertyVideoRendererScaleFactor_get(); } }

  public static string kPropertyVideoRendererRotation { get { return TorraRiaPINVOKE.kPropertyVideoRendererRotation_get(); } }

  public static string kPropertyVideoMirroring { get { return TorraRiaPINVOKE.kPropertyVideoMirroring_get(); } }

  public static string kPropertyVideoRendererMaxResolution { get { return TorraRiaPINVOKE.kPropertyVideoRendererMaxResolution_get(); } }

  /// <summary>
  /// Audio renderer keys: mute, volume, device path and alive state.
  /// </summary>
  public static string kPropertyAudioRendererMute { get { return TorraRiaPINVOKE.kPropertyAudioRendererMute_get(); } }

  public static string kPropertyAudioRendererVolume { get { return TorraRiaPINVOKE.kPropertyAudioRendererVolume_get(); } }

  public static string kPropertyAudioRendererDevicePath { get { return TorraRiaPINVOKE.kPropertyAudioRendererDevicePath_get(); } }

  public static string kPropertyAudioRendererIsAlive { get { return TorraRiaPINVOKE.kPropertyAudioRendererIsAlive_get(); } }

  /// <summary>
  /// Stream link keys: limits, placeholder bitmap size and data, connection count and reset.
  /// </summary>
  public static string kPropertyStreamLinkMaxResolution { get { return TorraRiaPINVOKE.kPropertyStreamLinkMaxResolution_get(); } }

  public static string kPropertyStreamLinkMaxFrameRate { get { return TorraRiaPINVOKE.kPropertyStreamLinkMaxFrameRate_get(); } }

  /// <summary>
  /// Placeholder width and height keys go with the RGBA bitmap key. An RGBA image at 4 bytes per
  /// pixel, for example 1920 by 1080, is 8,294,400 bytes, so the data must match the two sizes set
  /// under these keys.
  /// </summary>
  public static string kPropertyStreamLinkPlaceholderBitmapWidth { get { return TorraRiaPINVOKE.kPropertyStreamLinkPlaceholderBitmapWidth_get(); } }

  public static string kPropertyStreamLinkPlaceholderBitmapHeight { get { return TorraRiaPINVOKE.kPropertyStreamLinkPlaceholderBitmapHeight_get(); } }

  public static string kPropertyStreamLinkPlaceholderRGBABitmap { get { return TorraRiaPINVOKE.kPropertyStreamLinkPlaceholderRGBABitmap_get(); } }

  public static string kPropertyStreamLinkNumConnections { get { return TorraRiaPINVOKE.kPropertyStreamLinkNumConnections_get(); } }

  public static string kPropertyStreamLinkShouldReset { get { return TorraRiaPINVOKE.kPropertyStreamLinkShouldReset_get(); } }

  /// <summary>
  /// Transfer data, bitmap paths, IPC application name, signal and source state, timestamp
  /// correction and buffer dump command keys.
  /// </summary>
  public static string kPropertyStreamLinkTransferData { get { return TorraRiaPINVOKE.kPropertyStreamLinkTransferData_get(); } }

  public static string kPropertyStreamLinkNoSignalBitmapPath { get { return TorraRiaPINVOKE.kPropertyStreamLinkNoSignalBitmapPath_get(); } }

  public static string kPropertyStreamLinkNoSourceBitmapPath { get { return TorraRiaPINVOKE.kPropertyStreamLinkNoSourceBitmapPath_get(); } }

  public static string kPropertyStreamLinkIpcAppName { get { return TorraRiaPINVOKE.kPropertyStreamLinkIpcAppName_get(); } }

  public static string kPropertyStreamLinkHasSignal { get { return TorraRiaPINVOKE.kPropertyStreamLinkHasSignal_get(); } }

  public static string kPropertyStreamLinkHasSource { get { return TorraRiaPINVOKE.kPropertyStreamLinkHasSource_get(); } }

  public static string kPropertyStreamLinkUseTimstampCorrection { get { return TorraRiaPINVOKE.kPropertyStreamLinkUseTimstampCorrection_get(); } }

  public static string kPropertyStreamLinkDumpBuffersCMD { get { return TorraRiaPINVOKE.kPropertyStreamLinkDumpBuffersCMD_get(); } }

  /// <summary>
  /// Keys for filter processing and low-latency mode.
  /// </summary>
  public static string kPropertyFilterProcessingActive { get { return TorraRiaPINVOKE.kPropertyFilterProcessingActive_get(); } }

  public static string kPropertyProcessorLowLatencyMode { get { return TorraRiaPINVOKE.kPropertyProcessorLowLatencyMode_get(); } }

  /// <summary>
  /// The audio encoder configuration key, followed by long defaults.
  /// </summary>
  public static string kPropertyAudioEncoderConfiguration { get { return TorraRiaPINVOKE.kPropertyAudioEncoderConfiguration_get(); } }

  /// <summary>
  /// Defaults in bits per second and hertz, going by their names. Divide bits per second by 1000 to
  /// get kilobits.
  /// </summary>
  public static long kPropertyAudioEncoderBitRateBpsDefault { get { return TorraRiaPINVOKE.kPropertyAudioEncoderBitRateBpsDefault_get(); } }

  public static long kPropertyAudioEncoderSampleRateHzDefault { get { return TorraRiaPINVOKE.kPropertyAudioEncoderSampleRateHzDefault_get(); } }

  /// <summary>
  /// A key for the maximum allowed gap in milliseconds, with its long default below.
  /// </summary>
  public static string kPropertyAudioEncoderMaxAllowedGapMs { get { return TorraRiaPINVOKE.kPropertyAudioEncoderMaxAllowedGapMs_get(); } }

  public static long kPropertyAudioEncoderMaxAllowedGapMsDefault { get { return TorraRiaPINVOKE.kPropertyAudioEncoderMaxAllowedGapMsDefault_get(); } }

  /// <summary>
  /// Video encoder keys: type, skip frames, configuration and compression.
  /// </summary>
  public static string kPropertyVideoEncoderType { get { return TorraRiaPINVOKE.kPropertyVideoEncoderType_get(); } }

  public static string kPropertyVideoEncoderSkipFrames { get { return TorraRiaPINVOKE.kPropertyVideoEncoderSkipFrames_get(); } }

  public static string kPropertyVideoEncoderConfiguration { get { return TorraRiaPINVOKE.kPropertyVideoEncoderConfiguration_get(); } }

  public static string kPropertyVideoEncoderCompression { get { return TorraRiaPINVOKE.kPropertyVideoEncoderCompression_get(); } }

  /// <summary>
  /// The native default is cast to the enum without validation. It may name a value the managed
  /// enum does not define.
  /// </summary>
  public static EGAVVideoCompression kPropertyVideoEncoderCompressionDefault { get { return (EGAVVideoCompression)TorraRiaPINVOKE.kPropertyVideoEncoderCompressionDefault_get(); } }

  /// <summary>
  /// Key for HEVC support.
  /// </summary>
  public static string kPropertyVideoEncoderSupportsHEVC { get { return TorraRiaPINVOKE.kPropertyVideoEncoderSupportsHEVC_get(); } }

  /// <summary>
  /// The target size key, followed by four long values for it.
  /// </summary>
  public static string kPropertyVideoEncoderTargetSize { get { return TorraRiaPINVOKE.kPropertyVideoEncoderTargetSize_get(); } }

  /// <summary>
  /// Long size values from 2160p down to 720p. They are separate getters; compare what is read
  /// under the target size key against each of them.
  /// </summary>
  public static long kPropertyVideoEncoderTargetSize2160p { get { return TorraRiaPINVOKE.kPropertyVideoEncoderTargetSize2160p_get(); } }

  public static long kPropertyVideoEncoderTargetSize1440p { get { return TorraRiaPINVOKE.kPropertyVideoEncoderTargetSize1440p_get(); } }

  public static long kPropertyVideoEncoderTargetSize1080p { get { return TorraRiaPINVOKE.kPropertyVideoEncoderTargetSize1080p_get(); } }

  public static long kPropertyVideoEncoderTargetSize720p { get { return TorraRiaPINVOKE.kPropertyVideoEncoderTargetSize720p_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static EGAVVideoEncoderPreset kPropertyVideoEncoderQualityDefault { get { return (EGAVVideoEncoderPreset)TorraRiaPINVOKE.kPropertyVideoEncoderQualityDefault_get(); } }

  /// <summary>
  /// A command line default string, read live.
  /// </summary>
  public static string kPropertyVideoEncoderCommandLineDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderCommandLineDefault_get(); } }

  /// <summary>
  /// Width and height defaults as longs. Convert with a checked cast if an int is needed, so a
  /// value that does not fit throws instead of wrapping.
  /// </summary>
  public static long kPropertyVideoEncoderWidthDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderWidthDefault_get(); } }

  public static long kPropertyVideoEncoderHeightDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderHeightDefault_get(); } }

  /// <summary>
  /// To get a ratio from these two longs, convert to double first: 16 / 9 in integer division is 1,
  /// while 16 / 9.0 is about 1.778.
  /// </summary>
  public static long kPropertyVideoEncoderAspectRatioXDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderAspectRatioXDefault_get(); } }

  public static long kPropertyVideoEncoderAspectRatioYDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderAspectRatioYDefault_get(); } }

  /// <summary>
  /// A double frame rate default, such as a fractional rate; do not store it in an int.
  /// </summary>
  public static double kPropertyVideoEncoderFrameRateFpsDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderFrameRateFpsDefault_get(); } }

  /// <summary>
  /// A bool default for constant bit rate.
  /// </summary>
  public static bool kPropertyVideoEncoderConstantBitRateDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderConstantBitRateDefault_get(); } }

  /// <summary>
  /// Bit rate and maximum bit rate defaults in bits per second, going by their names. With constant
  /// bit rate, a maximum above the bit rate has no obvious use, but that is decided natively.
  /// </summary>
  public static long kPropertyVideoEncoderBitRateBpsDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderBitRateBpsDefault_get(); } }

  public static long kPropertyVideoEncoderMaxBitRateBpsDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderMaxBitRateBpsDefault_get(); } }

  /// <summary>
  /// GOP length default as a long.
  /// </summary>
  public static long kPropertyVideoEncoderGOPLengthDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderGOPLengthDefault_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static GOPStructure kPropertyVideoEncoderGOPStructureDefault { get { return (GOPStructure)TorraRiaPINVOKE.kPropertyVideoEncoderGOPStructureDefault_get(); } }

  /// <summary>
  /// Level default as a long. The cast to an H.264 profile below is separate from this value.
  /// </summary>
  public static long kPropertyVideoEncoderLevelDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderLevelDefault_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static EGAVH264Profile kPropertyVideoEncoderProfileDefault { get { return (EGAVH264Profile)TorraRiaPINVOKE.kPropertyVideoEncoderProfileDefault_get(); } }

  /// <summary>
  /// Cropping defaults as doubles.
  /// </summary>
  public static double kPropertyVideoEncoderHorizontalCroppingDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderHorizontalCroppingDefault_get(); } }

  public static double kPropertyVideoEncoderVerticalCroppingDefault { get { return TorraRiaPINVOKE.kPropertyVideoEncoderVerticalCroppingDefault_get(); } }

  /// <summary>
  /// Scaler keys: algorithm, quality, destination size, destination FourCC and interleaved buffer
  /// caching.
  /// </summary>
  public static string kPropertyVideoScalerAlgorithm { get { return TorraRiaPINVOKE.kPropertyVideoScalerAlgorithm_get(); } }

  public static string kPropertyVideoScalerQuality { get { return TorraRiaPINVOKE.kPropertyVideoScalerQuality_get(); } }

  public static string kPropertyVideoScalerDestinationSize { get { return TorraRiaPINVOKE.kPropertyVideoScalerDestinationSize_get(); } }

  public static string kPropertyVideoScalerDestinationFourCC { get { return TorraRiaPINVOKE.kPropertyVideoScalerDestinationFourCC_get(); } }

  public static string kPropertyVideoScalerCacheInterleavedBuffer { get { return TorraRiaPINVOKE.kPropertyVideoScalerCacheInterleavedBuffer_get(); } }

  /// <summary>
  /// The audio format configuration key, followed by long defaults.
  /// </summary>
  public static string kPropertyAudioFormatConfiguration { get { return TorraRiaPINVOKE.kPropertyAudioFormatConfiguration_get(); } }

  /// <summary>
  /// Sample rate, bits per sample, channel count and channel mask defaults as longs. Bytes per
  /// frame is bits / 8 * channels; for example 16 bits and 2 channels give 4 bytes.
  /// </summary>
  public static long kPropertyAudioFormatSampleRateDefault { get { return TorraRiaPINVOKE.kPropertyAudioFormatSampleRateDefault_get(); } }

  public static long kPropertyAudioFormatBitsPerSampleDefault { get { return TorraRiaPINVOKE.kPropertyAudioFormatBitsPerSampleDefault_get(); } }

  public static long kPropertyAudioFormatNumChannelsDefault { get { return TorraRiaPINVOKE.kPropertyAudioFormatNumChannelsDefault_get(); } }

  public static long kPropertyAudioFormatChannelMaskDefault { get { return TorraRiaPINVOKE.kPropertyAudioFormatChannelMaskDefault_get(); } }

  /// <summary>
  /// Mono mix, GPU buffer output and HDR-to-SDR conversion keys.
  /// </summary>
  public static string kPropertyAudioConverterMonoMix { get { return TorraRiaPINVOKE.kPropertyAudioConverterMonoMix_get(); } }

  public static string kPropertyVideoConverterOutputGPUBuffers { get { return TorraRiaPINVOKE.kPropertyVideoConverterOutputGPUBuffers_get(); } }

  public static string kPropertyVideoConverterConvertHDRToSDR { get { return TorraRiaPINVOKE.kPropertyVideoConverterConvertHDRToSDR_get(); } }

  /// <summary>
  /// HDR-to-SDR tuning keys: source gamma, algorithm, display gamma, luminance ratio and exposure.
  /// </summary>
  public static string kPropertyVideoConverterHDRToSDRSourceGamma { get { return TorraRiaPINVOKE.kPropertyVideoConverterHDRToSDRSourceGamma_get(); } }

  public static string kPropertyVideoConverterHDRToSDRAlgorithm { get { return TorraRiaPINVOKE.kPropertyVideoConverterHDRToSDRAlgorithm_get(); } }

  public static string kPropertyVideoConverterHDRToSDRDisplayGamma { get { return TorraRiaPINVOKE.kPropertyVideoConverterHDRToSDRDisplayGamma_get(); } }

  public static string kPropertyVideoConverterHDRToSDRLuminanceRatio { get { return TorraRiaPINVOKE.kPropertyVideoConverterHDRToSDRLuminanceRatio_get(); } }

  public static string kPropertyVideoConverterHDRToSDRExposure { get { return TorraRiaPINVOKE.kPropertyVideoConverterHDRToSDRExposure_get(); } }

  /// <summary>
  /// Flip, mirror and preclear keys.
  /// </summary>
  public static string kPropertyFlipImage { get { return TorraRiaPINVOKE.kPropertyFlipImage_get(); } }

  public static string kPropertyMirrorImage { get { return TorraRiaPINVOKE.kPropertyMirrorImage_get(); } }

  public static string kPropertyPreclearEveryFrame { get { return TorraRiaPINVOKE.kPropertyPreclearEveryFrame_get(); } }

  /// <summary>
  /// Mixer keys: selected input stream, channel config, output volume and selected input volume.
  /// </summary>
  public static string kPropertyAudioMixerSelectedInputStream { get { return TorraRiaPINVOKE.kPropertyAudioMixerSelectedInputStream_get(); } }

  public static string kPropertyAudioMixerChannelConfig { get { return TorraRiaPINVOKE.kPropertyAudioMixerChannelConfig_get(); } }

  public static string kPropertyAudioMixerOutputVolume { get { return TorraRiaPINVOKE.kPropertyAudioMixerOutputVolume_get(); } }

  public static string kPropertyAudioMixerSelectedInputVolume { get { return TorraRiaPINVOKE.kPropertyAudioMixerSelectedInputVolume_get(); } }

  /// <summary>
  /// The VU decrease key, with a double default below.
  /// </summary>
  public static string kPropertyAudioVULevelDecreaseValue { get { return TorraRiaPINVOKE.kPropertyAudioVULevelDecreaseValue_get(); } }

  /// <summary>
  /// A double default, read live.
  /// </summary>
  public static double kPropertyAudioVULevelDecreaseValueDefault { get { return TorraRiaPINVOKE.kPropertyAudioVULevelDecreaseValueDefault_get(); } }

  /// <summary>
  /// Eight per-channel VU keys, numbered 1 to 8. To index them from 0, place the eight properties
  /// in an array in order; index i then maps to Channel(i + 1).
  /// </summary>
  public static string kPropertyAudioVULevelChannel1 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel1_get(); } }

  public static string kPropertyAudioVULevelChannel2 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel2_get(); } }

  public static string kPropertyAudioVULevelChannel3 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel3_get(); } }

  public static string kPropertyAudioVULevelChannel4 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel4_get(); } }

  public static string kPropertyAudioVULevelChannel5 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel5_get(); } }

  public static string kPropertyAudioVULevelChannel6 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel6_get(); } }

  public static string kPropertyAudioVULevelChannel7 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel7_get(); } }

  public static string kPropertyAudioVULevelChannel8 { get { return TorraRiaPINVOKE.kPropertyAudioVULevelChannel8_get(); } }

  /// <summary>
  /// Decoder keys: flush command, decoded frame counts, frames to ignore, skip frames and B-frame
  /// allowance.
  /// </summary>
  public static string kPropertyDecoderCommandFlush { get { return TorraRiaPINVOKE.kPropertyDecoderCommandFlush_get(); } }

  public static string kPropertyDecodedFramesCount { get { return TorraRiaPINVOKE.kPropertyDecodedFramesCount_get(); } }

  public static string kPropertyDecodedIFramesCount { get { return TorraRiaPINVOKE.kPropertyDecodedIFramesCount_get(); } }

  public static string kPropertyDecodedFramesToIgnore { get { return TorraRiaPINVOKE.kPropertyDecodedFramesToIgnore_get(); } }

  public static string kPropertyVideoDecoderSkipFrames { get { return TorraRiaPINVOKE.kPropertyVideoDecoderSkipFrames_get(); } }

  public static string kPropertyVideoDecoderAllowBFrames { get { return TorraRiaPINVOKE.kPropertyVideoDecoderAllowBFrames_get(); } }

  /// <summary>
  /// Maximum and average delay keys in milliseconds, and the CUDA transfer switch.
  /// </summary>
  public static string kPropertyVideoDecoderMaxDelayMs { get { return TorraRiaPINVOKE.kPropertyVideoDecoderMaxDelayMs_get(); } }

  public static string kPropertyVideoDecoderAvgDelayMs { get { return TorraRiaPINVOKE.kPropertyVideoDecoderAvgDelayMs_get(); } }

  public static string kPropertyVideoDecoderAllowCUDATransfer { get { return TorraRiaPINVOKE.kPropertyVideoDecoderAllowCUDATransfer_get(); } }

  /// <summary>
  /// Timeshift state key.
  /// </summary>
  public static string kPropertyTimeShiftState { get { return TorraRiaPINVOKE.kPropertyTimeShiftState_get(); } }

  /**
   *  NVIDIA Video-effects SDK properties
   * */
  public static string kPropertyNvidiaVideoEffectEnable { get { return TorraRiaPINVOKE.kPropertyNvidiaVideoEffectEnable_get(); } }

  /// <summary>
  /// Blur, GPU transfer, support, mode and background image keys of the video effects.
  /// </summary>
  public static string kPropertyNvidiaBlurStrength { get { return TorraRiaPINVOKE.kPropertyNvidiaBlurStrength_get(); } }

  public static string kPropertyNvidiaVideoEffectAllowGPUTransfer { get { return TorraRiaPINVOKE.kPropertyNvidiaVideoEffectAllowGPUTransfer_get(); } }

  public static string kPropertyNvidiaVideoEffectSupport { get { return TorraRiaPINVOKE.kPropertyNvidiaVideoEffectSupport_get(); } }

  public static string kPropertyNvidiaVideoEffectMode { get { return TorraRiaPINVOKE.kPropertyNvidiaVideoEffectMode_get(); } }

  public static string kPropertyNvidiaVFXBackgroundImage { get { return TorraRiaPINVOKE.kPropertyNvidiaVFXBackgroundImage_get(); } }

  /// <summary>
  /// Background colour components as three keys, in B, G, R order here. Set all three to define one
  /// colour.
  /// </summary>
  public static string kPropertyNvidiaGreenScreenBChannel { get { return TorraRiaPINVOKE.kPropertyNvidiaGreenScreenBChannel_get(); } }

  public static string kPropertyNvidiaGreenScreenGChannel { get { return TorraRiaPINVOKE.kPropertyNvidiaGreenScreenGChannel_get(); } }

  public static string kPropertyNvidiaGreenScreenRChannel { get { return TorraRiaPINVOKE.kPropertyNvidiaGreenScreenRChannel_get(); } }

  /// <summary>
  /// Keys for the AR effects: enable, gaze redirection, face tracking, support and mode.
  /// </summary>
  public static string kPropertyNvidiaArEffectEnable { get { return TorraRiaPINVOKE.kPropertyNvidiaArEffectEnable_get(); } }

  public static string kPropertyNvidiaArEffectGazeRedirectionEnable { get { return TorraRiaPINVOKE.kPropertyNvidiaArEffectGazeRedirectionEnable_get(); } }

  public static string kPropertyNvidiaArEffectFaceTrackingEnable { get { return TorraRiaPINVOKE.kPropertyNvidiaArEffectFaceTrackingEnable_get(); } }

  public static string kPropertyNvidiaArEffectSupport { get { return TorraRiaPINVOKE.kPropertyNvidiaArEffectSupport_get(); } }

  public static string kPropertyNvidiaArEffectMode { get { return TorraRiaPINVOKE.kPropertyNvidiaArEffectMode_get(); } }

  /// <summary>
  /// Gaze keys: landmark size, redirection, CUDA use and sensitivity.
  /// </summary>
  public static string kPropertyNvidiaArGazeIsLessLandmarkSize { get { return TorraRiaPINVOKE.kPropertyNvidiaArGazeIsLessLandmarkSize_get(); } }

  public static string kPropertyNvidiaArGazeRedirection { get { return TorraRiaPINVOKE.kPropertyNvidiaArGazeRedirection_get(); } }

  public static string kPropertyNvidiaArGazeCudaUsed { get { return TorraRiaPINVOKE.kPropertyNvidiaArGazeCudaUsed_get(); } }

  public static string kPropertyNvidiaArGazeEyeSizeSensitivity { get { return TorraRiaPINVOKE.kPropertyNvidiaArGazeEyeSizeSensitivity_get(); } }

  /// <summary>
  /// Bounding box, motion and display keys.
  /// </summary>
  public static string kPropertyNvidiaArBoundingBox { get { return TorraRiaPINVOKE.kPropertyNvidiaArBoundingBox_get(); } }

  public static string kPropertyNvidiaArMotionDetected { get { return TorraRiaPINVOKE.kPropertyNvidiaArMotionDetected_get(); } }

  public static string kPropertyNvidiaArShowBoundingBox { get { return TorraRiaPINVOKE.kPropertyNvidiaArShowBoundingBox_get(); } }

  /// <summary>
  /// Face tracking thresholds and intervals are four separate keys.
  /// </summary>
  public static string kPropertyNvidiaArFaceTrackFrameThreshold { get { return TorraRiaPINVOKE.kPropertyNvidiaArFaceTrackFrameThreshold_get(); } }

  public static string kPropertyNvidiaArFaceTrackSensitive { get { return TorraRiaPINVOKE.kPropertyNvidiaArFaceTrackSensitive_get(); } }

  public static string kPropertyNvidiaArFaceTrackFrameIntervalRounds { get { return TorraRiaPINVOKE.kPropertyNvidiaArFaceTrackFrameIntervalRounds_get(); } }

  public static string kPropertyNvidiaArFaceTrackFrameIntervalSensitive { get { return TorraRiaPINVOKE.kPropertyNvidiaArFaceTrackFrameIntervalSensitive_get(); } }

  /**
   *  LUT (Color grading) effect properties
   * */
  public static string kPropertyLUTEffectIntensity { get { return TorraRiaPINVOKE.kPropertyLUTEffectIntensity_get(); } }

  /// <summary>
  /// LUT file path, activation, width and domain keys.
  /// </summary>
  public static string kPropertyLUTEffectLUTFilePath { get { return TorraRiaPINVOKE.kPropertyLUTEffectLUTFilePath_get(); } }

  public static string kPropertyLUTEffectIsActivated { get { return TorraRiaPINVOKE.kPropertyLUTEffectIsActivated_get(); } }

  public static string kPropertyLUTEEffectLUTWidth { get { return TorraRiaPINVOKE.kPropertyLUTEEffectLUTWidth_get(); } }

  public static string kPropertyLUTEffectMinDomain { get { return TorraRiaPINVOKE.kPropertyLUTEffectMinDomain_get(); } }

  public static string kPropertyLUTEffectMaxDomain { get { return TorraRiaPINVOKE.kPropertyLUTEffectMaxDomain_get(); } }

  /// <summary>
  /// Prefix strings for property names. Join a prefix with a name only in the form native code
  /// expects; these getters do not join them.
  /// </summary>
  public static string kPropertyPrefix { get { return TorraRiaPINVOKE.kPropertyPrefix_get(); } }

  public static string kPropertyPrefixMultiview { get { return TorraRiaPINVOKE.kPropertyPrefixMultiview_get(); } }

  /// <summary>
  /// Multiview keys: input count, layout and inputs.
  /// </summary>
  public static string kPropertyCLProMultiviewNumInputs { get { return TorraRiaPINVOKE.kPropertyCLProMultiviewNumInputs_get(); } }

  public static string kPropertyCLProMultiviewLayout { get { return TorraRiaPINVOKE.kPropertyCLProMultiviewLayout_get(); } }

  public static string kPropertyCLProMultiviewInputs { get { return TorraRiaPINVOKE.kPropertyCLProMultiviewInputs_get(); } }

  /// <summary>
  /// A settable native global. A write changes the value for every user of the native library in
  /// this process, not only for this caller, and there is no range check on the managed side.
  /// </summary>
  public static int kCLProMultiviewMaxWidth { get { return TorraRiaPINVOKE.kCLProMultiviewMaxWidth_get(); } set { TorraRiaPINVOKE.kCLProMultiviewMaxWidth_set(value); } }

  /// <summary>
  /// Writable native global, like kCLProMultiviewMaxWidth. A change affects the whole process.
  /// </summary>
  public static int kCLProMultiviewMaxHeight { get { return TorraRiaPINVOKE.kCLProMultiviewMaxHeight_get(); } set { TorraRiaPINVOKE.kCLProMultiviewMaxHeight_set(value); } }

  /// <summary>
  /// Writable native global. A change affects the whole process.
  /// </summary>
  public static double kCLProMultiviewMaxFramerate { get { return TorraRiaPINVOKE.kCLProMultiviewMaxFramerate_get(); } set { TorraRiaPINVOKE.kCLProMultiviewMaxFramerate_set(value); } }

  /// <summary>
  /// Picture setting default, minimum and maximum as ints. Math.Clamp(value, min, max) keeps a
  /// value in range, and throws if min exceeds max.
  /// </summary>
  public static int k4kcuPictureSettingDef { get { return TorraRiaPINVOKE.k4kcuPictureSettingDef_get(); } }

  public static int k4kcuPictureSettingMin { get { return TorraRiaPINVOKE.k4kcuPictureSettingMin_get(); } }

  public static int k4kcuPictureSettingMax { get { return TorraRiaPINVOKE.k4kcuPictureSettingMax_get(); } }

  /// <summary>
  /// Hue has its own default, minimum and maximum, separate from the other picture settings.
  /// </summary>
  public static int k4kcuPictureHueDef { get { return TorraRiaPINVOKE.k4kcuPictureHueDef_get(); } }

  public static int k4kcuPictureHueMin { get { return TorraRiaPINVOKE.k4kcuPictureHueMin_get(); } }

  public static int k4kcuPictureHueMax { get { return TorraRiaPINVOKE.k4kcuPictureHueMax_get(); } }

  /// <summary>
  /// Prefix for one group of video processing keys; the VPA keys below are its members.
  /// </summary>
  public static string kPropertyIAMVideoProcAmpPrefix { get { return TorraRiaPINVOKE.kPropertyIAMVideoProcAmpPrefix_get(); } }

  /// <summary>
  /// Brightness, contrast, hue and saturation keys.
  /// </summary>
  public static string kPropertyVPABrightness { get { return TorraRiaPINVOKE.kPropertyVPABrightness_get(); } }

  public static string kPropertyVPAContrast { get { return TorraRiaPINVOKE.kPropertyVPAContrast_get(); } }

  public static string kPropertyVPAHue { get { return TorraRiaPINVOKE.kPropertyVPAHue_get(); } }

  public static string kPropertyVPASaturation { get { return TorraRiaPINVOKE.kPropertyVPASaturation_get(); } }

  /// <summary>
  /// Sharpness, gamma, colour enable, white balance and gain keys.
  /// </summary>
  public static string kPropertyVPASharpness { get { return TorraRiaPINVOKE.kPropertyVPASharpness_get(); } }

  public static string kPropertyVPAGamma { get { return TorraRiaPINVOKE.kPropertyVPAGamma_get(); } }

  public static string kPropertyVPAColorEnable { get { return TorraRiaPINVOKE.kPropertyVPAColorEnable_get(); } }

  public static string kPropertyVPAWhiteBalance { get { return TorraRiaPINVOKE.kPropertyVPAWhiteBalance_get(); } }

  public static string kPropertyVPAGain { get { return TorraRiaPINVOKE.kPropertyVPAGain_get(); } }

  /// <summary>
  /// Backlight compensation, digital multiplier and its limit, white balance component and power
  /// line frequency keys.
  /// </summary>
  public static string kPropertyVPABacklightCompensation { get { return TorraRiaPINVOKE.kPropertyVPABacklightCompensation_get(); } }

  public static string kPropertyVPADigitalMultiplier { get { return TorraRiaPINVOKE.kPropertyVPADigitalMultiplier_get(); } }

  public static string kPropertyVPADigitalMultiplierLimit { get { return TorraRiaPINVOKE.kPropertyVPADigitalMultiplierLimit_get(); } }

  public static string kPropertyVPADWhiteBalanceComponent { get { return TorraRiaPINVOKE.kPropertyVPADWhiteBalanceComponent_get(); } }

  public static string kPropertyVPAPowerLineFrequency { get { return TorraRiaPINVOKE.kPropertyVPAPowerLineFrequency_get(); } }

  /// <summary>
  /// Prefix for camera control keys; the CC keys below use it.
  /// </summary>
  public static string kPropertyIAMCameraControlPrefix { get { return TorraRiaPINVOKE.kPropertyIAMCameraControlPrefix_get(); } }

  /// <summary>
  /// Absolute camera control keys: pan, tilt, roll, zoom, exposure, iris, focus, scan mode, privacy
  /// and pan-tilt.
  /// </summary>
  public static string kPropertyCCPan { get { return TorraRiaPINVOKE.kPropertyCCPan_get(); } }

  public static string kPropertyCCTilt { get { return TorraRiaPINVOKE.kPropertyCCTilt_get(); } }

  public static string kPropertyCCRoll { get { return TorraRiaPINVOKE.kPropertyCCRoll_get(); } }

  public static string kPropertyCCZoom { get { return TorraRiaPINVOKE.kPropertyCCZoom_get(); } }

  public static string kPropertyCCExposure { get { return TorraRiaPINVOKE.kPropertyCCExposure_get(); } }

  public static string kPropertyCCIris { get { return TorraRiaPINVOKE.kPropertyCCIris_get(); } }

  public static string kPropertyCCFocus { get { return TorraRiaPINVOKE.kPropertyCCFocus_get(); } }

  public static string kPropertyCCScanmode { get { return TorraRiaPINVOKE.kPropertyCCScanmode_get(); } }

  public static string kPropertyCCPrivacy { get { return TorraRiaPINVOKE.kPropertyCCPrivacy_get(); } }

  public static string kPropertyCCPanTilt { get { return TorraRiaPINVOKE.kPropertyCCPanTilt_get(); } }

  /// <summary>
  /// The Relative variants are separate keys. Writing to an absolute key and a relative key for the
  /// same axis are different requests.
  /// </summary>
  public static string kPropertyCCPanRelative { get { return TorraRiaPINVOKE.kPropertyCCPanRelative_get(); } }

  public static string kPropertyCCTiltRelative { get { return TorraRiaPINVOKE.kPropertyCCTiltRelative_get(); } }

  public static string kPropertyCCRollRelative { get { return TorraRiaPINVOKE.kPropertyCCRollRelative_get(); } }

  public static string kPropertyCCZoomRelative { get { return TorraRiaPINVOKE.kPropertyCCZoomRelative_get(); } }

  public static string kPropertyCCExposureRelative { get { return TorraRiaPINVOKE.kPropertyCCExposureRelative_get(); } }

  public static string kPropertyCCIrisRelative { get { return TorraRiaPINVOKE.kPropertyCCIrisRelative_get(); } }

  public static string kPropertyCCFocusRelative { get { return TorraRiaPINVOKE.kPropertyCCFocusRelative_get(); } }

  public static string kPropertyCCPanTiltRelative { get { return TorraRiaPINVOKE.kPropertyCCPanTiltRelative_get(); } }

  /// <summary>
  /// Focal length and auto exposure priority keys.
  /// </summary>
  public static string kPropertyCCFocalLength { get { return TorraRiaPINVOKE.kPropertyCCFocalLength_get(); } }

  public static string kPropertyCCAutoExposurePriority { get { return TorraRiaPINVOKE.kPropertyCCAutoExposurePriority_get(); } }

  /// <summary>
  /// Interface prefix and refresh properties keys.
  /// </summary>
  public static string kPropertyIAMInterfacePrefix { get { return TorraRiaPINVOKE.kPropertyIAMInterfacePrefix_get(); } }

  public static string kPropertyRefreshProperties { get { return TorraRiaPINVOKE.kPropertyRefreshProperties_get(); } }

  /// <summary>
  /// The property-name string for the UVC query wait, as opposed to the long value
  /// kWaitBetweenUVCQueriesMsec.
  /// </summary>
  public static string kPropertyWaitBetweenUVCQueriesMsec { get { return TorraRiaPINVOKE.kPropertyWaitBetweenUVCQueriesMsec_get(); } }

  /// <summary>
  /// Picture prefix and the capture device picture keys: brightness, contrast, saturation and hue.
  /// </summary>
  public static string kPropertyVideoCaptureDevicePicturePrefix { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePicturePrefix_get(); } }

  public static string kPropertyVideoCaptureDevicePictureBrightness { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePictureBrightness_get(); } }

  public static string kPropertyVideoCaptureDevicePictureContrast { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePictureContrast_get(); } }

  public static string kPropertyVideoCaptureDevicePictureSaturation { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePictureSaturation_get(); } }

  public static string kPropertyVideoCaptureDevicePictureHue { get { return TorraRiaPINVOKE.kPropertyVideoCaptureDevicePictureHue_get(); } }

  /// <summary>
  /// The state enum crosses as an int. When includeTimeshifting is true, timeshift states may also
  /// count as recording, as decided by native code.
  /// </summary>
  public static bool EGAVIsRecording(EGAVRecordingState inState, bool includeTimeshifting) {
    // The state is cast to int, and the include-timeshift flag is passed explicitly to native
    // code.
    return TorraRiaPINVOKE.EGAVIsRecording__SWIG_0((int)inState, includeTimeshifting);
  }

  /// <summary>
  /// Leaves includeTimeshifting to the native default. Which way that default goes is not visible
  /// here, so pass it explicitly when it matters.
  /// </summary>
  public static bool EGAVIsRecording(EGAVRecordingState inState) {
    // The native default for the timeshift flag applies here.
    return TorraRiaPINVOKE.EGAVIsRecording__SWIG_1((int)inState);
  }

  /// <summary>
  /// Checks only for the timeshift state and is separate from EGAVIsRecording.
  /// </summary>
  public static bool EGAVIsTimeshifting(EGAVRecordingState inState) {
    // Cast to int, answered natively.
    return TorraRiaPINVOKE.EGAVIsTimeshifting((int)inState);
  }

  public static bool EGAVEngineIsTwitch() {
    // Returns the native bool with no pending-exception check.
    return TorraRiaPINVOKE.EGAVEngineIsTwitch();
  }

  /// <summary>
  /// Sorts the list in place, best quality first.
  /// </summary>
  public static void EGAVVideoFormatListSortByQuality(EGAVVideoFormatList inList) {
    // The list pointer is passed, not a copy, so the managed list sees the new order after the
    // call.
    TorraRiaPINVOKE.EGAVVideoFormatListSortByQuality(EGAVVideoFormatList.getCPtr(inList));
    // A native failure while sorting throws here; the list may then be in any order.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   *  UTILITY methods
   * */
  public static void ForceCrash() {
    // Deliberately brings down the process from native code. Nothing after this call should be
    // expected to run.
    TorraRiaPINVOKE.ForceCrash();
  }

  /// <summary>
  /// A native bool with no pending-exception check.
  /// </summary>
  public static bool IsMicrosoftHEVCInstalled() {
    return TorraRiaPINVOKE.IsMicrosoftHEVCInstalled();
  }

  public static bool IsGPUEncoder(EGAVVideoEncoderType inEncoderType) {
    // The encoder type is cast to int, and native code decides which types count as GPU encoders.
    return TorraRiaPINVOKE.IsGPUEncoder((int)inEncoderType);
  }

  /// <summary>
  /// The result is cast to EGAVGPUManufacturer without checking whether the value is defined.
  /// </summary>
  public static EGAVGPUManufacturer GPUManufacturerFromEncoderType(EGAVVideoEncoderType inEncoderType) {
    // Native mapping from encoder type to manufacturer.
    return (EGAVGPUManufacturer)TorraRiaPINVOKE.GPUManufacturerFromEncoderType((int)inEncoderType);
  }

  /// <summary>
  /// The inverse mapping of GPUManufacturerFromEncoderType, with the same unchecked enum cast.
  /// </summary>
  public static EGAVVideoEncoderType EncoderTypeFromGPUManufacturer(EGAVGPUManufacturer inGPUManufacturer) {
    // Mapping the other way. Composing the two gives back the start value only if the native
    // mapping is one-to-one.
    return (EGAVVideoEncoderType)TorraRiaPINVOKE.EncoderTypeFromGPUManufacturer((int)inGPUManufacturer);
  }

  /// <summary>
  /// The list is passed by native pointer via getCPtr and must stay alive for the whole call.
  /// inGroup selects a capture group of inGPURegex. Regex errors raised natively surface as the
  /// exception below.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList, string inGPURegex, int inGroup) {
    // inGroup is an int capture group index; passing a group the regex does not have is left to
    // native code.
    bool ret = TorraRiaPINVOKE.IsGPUInList__SWIG_0(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList), inGPURegex, inGroup);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out the group, so the native side chooses it.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList, string inGPURegex) {
    // Same pending-exception check as the four-argument overload.
    bool ret = TorraRiaPINVOKE.IsGPUInList__SWIG_1(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList), inGPURegex);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No regex is given here, so matching uses only the list by native rules.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList) {
    // Only the name and list are passed.
    bool ret = TorraRiaPINVOKE.IsGPUInList__SWIG_2(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name strings read live.
  /// </summary>
  public static string COMPANY_NAME_SHORT { get { return TorraRiaPINVOKE.COMPANY_NAME_SHORT_get(); } }

  public static string COMPANY_NAME_LONG { get { return TorraRiaPINVOKE.COMPANY_NAME_LONG_get(); } }

  public static string COMPANY_NAME_LONG_CORSAIR { get { return TorraRiaPINVOKE.COMPANY_NAME_LONG_CORSAIR_get(); } }

  /// <summary>
  /// Both get and set cross into native code and check for a pending exception. Setting this
  /// changes a process-wide native value that later-built paths and names may read.
  /// </summary>
  public static string PRODUCT_NAME_SHORT { get { string ret = TorraRiaPINVOKE.PRODUCT_NAME_SHORT_get(); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.PRODUCT_NAME_SHORT_set(value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// A process-wide native setting. Both get and set can throw the pending native exception.
  /// </summary>
  public static string PRODUCT_NAME_LONG { get { string ret = TorraRiaPINVOKE.PRODUCT_NAME_LONG_get(); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.PRODUCT_NAME_LONG_set(value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// A process-wide native setting. Both get and set can throw the pending native exception.
  /// </summary>
  public static string PRODUCT_NAME_COMPACT { get { string ret = TorraRiaPINVOKE.PRODUCT_NAME_COMPACT_get(); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.PRODUCT_NAME_COMPACT_set(value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// Folder and file names read live. Combine them with Path.Combine rather than string
  /// concatenation, so separators come out right on each platform.
  /// </summary>
  public static string OVERRIDES_FOLDER { get { return TorraRiaPINVOKE.OVERRIDES_FOLDER_get(); } }

  public static string LOG_FOLDER { get { return TorraRiaPINVOKE.LOG_FOLDER_get(); } }

  public static string LOG_RECORDINGS { get { return TorraRiaPINVOKE.LOG_RECORDINGS_get(); } }

  public static string TMP_FOLDER { get { return TorraRiaPINVOKE.TMP_FOLDER_get(); } }

  public static string EDID_FOLDER { get { return TorraRiaPINVOKE.EDID_FOLDER_get(); } }

  /// <summary>
  /// The settings file name, read live.
  /// </summary>
  public static string SETTINGS_JSON_FILENAME { get { return TorraRiaPINVOKE.SETTINGS_JSON_FILENAME_get(); } }

  /// <summary>
  /// Sets all three product names in one native call. Do this before anything reads them, such as
  /// folder lookups, so everything sees the same names.
  /// </summary>
  public static void EGAVSetProductNames(string shortName, string longName, string compactName) {
    // The three names go to native code together in one call.
    TorraRiaPINVOKE.EGAVSetProductNames(shortName, longName, compactName);
    // Checked after the call.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When inCreateFolder is true, the native side may create the folder. There is no
  /// pending-exception check, so failures show only in the returned string.
  /// </summary>
  public static string EGAVGetAppDataDirectory(bool inCreateFolder) {
    // The folder creation flag is passed to native code.
    return TorraRiaPINVOKE.EGAVGetAppDataDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Leaves the folder-creation choice to the native default.
  /// </summary>
  public static string EGAVGetAppDataDirectory() {
    // The native default decides whether the folder is created.
    return TorraRiaPINVOKE.EGAVGetAppDataDirectory__SWIG_1();
  }

  /// <summary>
  /// inCreateFolder controls native folder creation. There is no managed exception path.
  /// </summary>
  public static string EGAVGetMovieDirectory(bool inCreateFolder) {
    // The flag is passed on; the result string is returned as is.
    return TorraRiaPINVOKE.EGAVGetMovieDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Uses the native default for folder creation.
  /// </summary>
  public static string EGAVGetMovieDirectory() {
    // The native default is used for folder creation.
    return TorraRiaPINVOKE.EGAVGetMovieDirectory__SWIG_1();
  }

  /// <summary>
  /// inCreateFolder controls native folder creation. There is no managed exception path.
  /// </summary>
  public static string EGAVGetPictureDirectory(bool inCreateFolder) {
    // The flag is passed on; the result string is returned as is.
    return TorraRiaPINVOKE.EGAVGetPictureDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Uses the native default for folder creation.
  /// </summary>
  public static string EGAVGetPictureDirectory() {
    // The native default is used for folder creation.
    return TorraRiaPINVOKE.EGAVGetPictureDirectory__SWIG_1();
  }

  public static string EGAVGetDesktopDirectory() {
    // No arguments and no exception check.
    return TorraRiaPINVOKE.EGAVGetDesktopDirectory();
  }

  public static string VideoFormatOriginToString(VideoFormatOrigin inOrigin) {
    // The origin is cast to int, and the text comes from native code.
    return TorraRiaPINVOKE.VideoFormatOriginToString((int)inOrigin);
  }

  public static string EGAVFirmwareTypeToString(EGAVFirmwareType inType) {
    // The firmware type is cast to int, and the text comes from native code.
    return TorraRiaPINVOKE.EGAVFirmwareTypeToString((int)inType);
  }

  /// <summary>
  /// Marker strings for missing metadata and game names, read live.
  /// </summary>
  public static string kTagNoMetadata { get { return TorraRiaPINVOKE.kTagNoMetadata_get(); } }

  public static string kNoGameReplacement { get { return TorraRiaPINVOKE.kNoGameReplacement_get(); } }

  public static string kNoGameTitleReplacement { get { return TorraRiaPINVOKE.kNoGameTitleReplacement_get(); } }

  /// <summary>
  /// The clip number reserved for the main recording. kClipOffsetSubRecording offsets
  /// sub-recordings from it, so the two must not collide.
  /// </summary>
  public static int kClipNumberMainRecording { get { return TorraRiaPINVOKE.kClipNumberMainRecording_get(); } }

  /// <summary>
  /// An int read live. Sums built from it are int arithmetic and wrap silently in an unchecked
  /// context.
  /// </summary>
  public static int kClipOffsetSubRecording { get { return TorraRiaPINVOKE.kClipOffsetSubRecording_get(); } }

  /// <summary>
  /// A delay in milliseconds, read from native code on each access.
  /// </summary>
  public static int kFileListDirtyDelayMsec { get { return TorraRiaPINVOKE.kFileListDirtyDelayMsec_get(); } }

  /// <summary>
  /// Each read allocates a new owning wrapper around the returned GUID pointer. Get it once and
  /// reuse it rather than reading it repeatedly.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_HD60S_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_HD60S_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_HD60PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_HD60PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_4K60PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60S_PLUS_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_4K60S_PLUS_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60PROMK2_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_4K60PROMK2_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_CAM_LINK_PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_CAM_LINK_PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K_PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(TorraRiaPINVOKE.PROPSETID_4K_PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Firmware file names, read live. Combine them with a folder using Path.Combine.
  /// </summary>
  public static string k4K60SPlusFirmwareConfigFile { get { return TorraRiaPINVOKE.k4K60SPlusFirmwareConfigFile_get(); } }

  public static string k4K60SPlusFirmwareNameKernel { get { return TorraRiaPINVOKE.k4K60SPlusFirmwareNameKernel_get(); } }

  public static string k4K60SPlusFirmwareNameRootFS { get { return TorraRiaPINVOKE.k4K60SPlusFirmwareNameRootFS_get(); } }

  public static string k4K60SPlusFirmwareNameMCU { get { return TorraRiaPINVOKE.k4K60SPlusFirmwareNameMCU_get(); } }

  public static string k4K60SPlusFirmwareNameFPGA { get { return TorraRiaPINVOKE.k4K60SPlusFirmwareNameFPGA_get(); } }

  /// <summary>
  /// Two names for another device family's firmware, separate from the group above.
  /// </summary>
  public static string k4K60ProMk2FirmwareNameFPGA { get { return TorraRiaPINVOKE.k4K60ProMk2FirmwareNameFPGA_get(); } }

  public static string k4K60ProMk2FirmwareNameBase { get { return TorraRiaPINVOKE.k4K60ProMk2FirmwareNameBase_get(); } }

  /// <summary>
  /// Each access builds a new owning BYTE-pointer wrapper. Compare the values, not the wrapper
  /// instances.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_Auto { get { return new SWIGTYPE_p_BYTE(TorraRiaPINVOKE.HDMI_Auto_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_1 { get { return new SWIGTYPE_p_BYTE(TorraRiaPINVOKE.HDMI_1_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_2 { get { return new SWIGTYPE_p_BYTE(TorraRiaPINVOKE.HDMI_2_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_3 { get { return new SWIGTYPE_p_BYTE(TorraRiaPINVOKE.HDMI_3_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_4 { get { return new SWIGTYPE_p_BYTE(TorraRiaPINVOKE.HDMI_4_get(), true); } }
}

}
