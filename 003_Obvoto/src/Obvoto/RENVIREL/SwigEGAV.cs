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
  public static readonly int _UP_WINDOWS = SwigEGAVPINVOKE._UP_WINDOWS_get();

  public static readonly int EPL_DEBUG = SwigEGAVPINVOKE.EPL_DEBUG_get();

  public static readonly bool USE_ICONV = SwigEGAVPINVOKE.USE_ICONV_get();

  public static readonly int EPL_USE_CPP11_CONVERSION = SwigEGAVPINVOKE.EPL_USE_CPP11_CONVERSION_get();

  public static readonly int S_IXUSR = SwigEGAVPINVOKE.S_IXUSR_get();

  public static readonly int S_IRGRP = SwigEGAVPINVOKE.S_IRGRP_get();

  public static readonly int S_IWGRP = SwigEGAVPINVOKE.S_IWGRP_get();

  public static readonly int S_IXGRP = SwigEGAVPINVOKE.S_IXGRP_get();

  public static readonly int S_IROTH = SwigEGAVPINVOKE.S_IROTH_get();

  public static readonly int S_IWOTH = SwigEGAVPINVOKE.S_IWOTH_get();

  public static readonly int S_IXOTH = SwigEGAVPINVOKE.S_IXOTH_get();

  public static readonly int TYPE_BOOL = SwigEGAVPINVOKE.TYPE_BOOL_get();

  public static readonly int EPL_FALSE = SwigEGAVPINVOKE.EPL_FALSE_get();

  public static readonly int EPL_TRUE = SwigEGAVPINVOKE.EPL_TRUE_get();

  /// <summary>
  /// A long is used so that values such as GB multiples do not overflow int arithmetic, for example
  /// 4 * ONE_GB.
  /// </summary>
  public static readonly long ONE_KB = SwigEGAVPINVOKE.ONE_KB_get();

  public static readonly long ONE_MB = SwigEGAVPINVOKE.ONE_MB_get();

  public static readonly long ONE_GB = SwigEGAVPINVOKE.ONE_GB_get();

  /// <summary>
  /// A prefix string read once at type initialization. Prepend it to paths as the native side
  /// expects.
  /// </summary>
  public static readonly string LONG_PATH_PREFIX = SwigEGAVPINVOKE.LONG_PATH_PREFIX_get();

  public static readonly bool ALRAFEN_TRACK_MEMORY_LEAKS = SwigEGAVPINVOKE.ALRAFEN_TRACK_MEMORY_LEAKS_get();

  public static readonly int HAS_MAKE_UNIQUE = SwigEGAVPINVOKE.HAS_MAKE_UNIQUE_get();

  public static readonly int ALRAFEN_JSON_INDENT = SwigEGAVPINVOKE.ALRAFEN_JSON_INDENT_get();

  public static readonly string ALRAFEN_JSON_SUFFIX = SwigEGAVPINVOKE.ALRAFEN_JSON_SUFFIX_get();

  public static readonly string ALRAFEN_JSON_KEY_ID = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_ID_get();

  public static readonly string ALRAFEN_JSON_KEY_NAME = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_NAME_get();

  public static readonly string ALRAFEN_JSON_KEY_TYPE = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_TYPE_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_get();

  public static readonly string ALRAFEN_JSON_KEY_VERSION = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VERSION_get();

  public static readonly string ALRAFEN_JSON_KEY_ITEMS = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_ITEMS_get();

  public static readonly string ALRAFEN_JSON_KEY_NUM_ITEMS = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_NUM_ITEMS_get();

  public static readonly string ALRAFEN_JSON_KEY_LOCK_SIZE = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_LOCK_SIZE_get();

  public static readonly string ALRAFEN_JSON_KEY_POSITION = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_POSITION_get();

  public static readonly string ALRAFEN_JSON_KEY_SIZE = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_SIZE_get();

  public static readonly string ALRAFEN_JSON_KEY_WIDTH = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_WIDTH_get();

  public static readonly string ALRAFEN_JSON_KEY_HEIGHT = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_HEIGHT_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_GAME = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_GAME_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN_get();

  public static readonly string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA_get();

  public static readonly string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING = SwigEGAVPINVOKE.ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_OPACITY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_OPACITY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_CHROMAKEY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_CHROMAKEY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_CROP = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_CROP_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_WINDOWSONLY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_WINDOWSONLY_get();

  public static readonly string EGCW_JSON_REQUIREMENTS_MACONLY = SwigEGAVPINVOKE.EGCW_JSON_REQUIREMENTS_MACONLY_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE_get();

  public static readonly string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE = SwigEGAVPINVOKE.ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE_get();

  public static readonly int EGAV_PROJECT_4KCU = SwigEGAVPINVOKE.EGAV_PROJECT_4KCU_get();

  public static readonly int OBVOTO_HAS_RTMP_STREAMING = SwigEGAVPINVOKE.OBVOTO_HAS_RTMP_STREAMING_get();

  public static readonly int OBVOTO_HAS_VIRTUAL_CAMERA = SwigEGAVPINVOKE.OBVOTO_HAS_VIRTUAL_CAMERA_get();

  public static readonly int OBVOTO_HAS_MAINCONCEPT_SDK = SwigEGAVPINVOKE.OBVOTO_HAS_MAINCONCEPT_SDK_get();

  public static readonly bool VTS_566_USE_MAINCONCEPT_MJPEG_DECODER = SwigEGAVPINVOKE.VTS_566_USE_MAINCONCEPT_MJPEG_DECODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_AUDIO_ENCODER = SwigEGAVPINVOKE.OBVOTO_HAS_FFMPEG_AUDIO_ENCODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_AUDIO_DECODER = SwigEGAVPINVOKE.OBVOTO_HAS_FFMPEG_AUDIO_DECODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_VIDEO_ENCODER = SwigEGAVPINVOKE.OBVOTO_HAS_FFMPEG_VIDEO_ENCODER_get();

  public static readonly bool OBVOTO_HAS_FFMPEG = SwigEGAVPINVOKE.OBVOTO_HAS_FFMPEG_get();

  public static readonly int EGAV_PROJECT_CAMERA_HUB = SwigEGAVPINVOKE.EGAV_PROJECT_CAMERA_HUB_get();

  public static readonly int EGAV_PROJECT_CAPTURE_DEVICE_UTILITY = SwigEGAVPINVOKE.EGAV_PROJECT_CAPTURE_DEVICE_UTILITY_get();

  public static readonly int EGAV_PROJECT_WAVE_LINK = SwigEGAVPINVOKE.EGAV_PROJECT_WAVE_LINK_get();

  public static readonly int OBVOTO_PROJECT_WAVE_LINK = SwigEGAVPINVOKE.OBVOTO_PROJECT_WAVE_LINK_get();

  public static readonly int EGAV_PROJECT_EVH_TEST_APP = SwigEGAVPINVOKE.EGAV_PROJECT_EVH_TEST_APP_get();

  public static readonly int EGAV_PROJECT_EGAVTEST = SwigEGAVPINVOKE.EGAV_PROJECT_EGAVTEST_get();

  public static readonly int EGAV_PROJECT_CLT = SwigEGAVPINVOKE.EGAV_PROJECT_CLT_get();

  public static readonly int EGAV_PROJECT_EGAV_BUILD_TEST = SwigEGAVPINVOKE.EGAV_PROJECT_EGAV_BUILD_TEST_get();

  public static readonly int OBVOTO_HAS_BEDDO_DEVICE_SUPPORT = SwigEGAVPINVOKE.OBVOTO_HAS_BEDDO_DEVICE_SUPPORT_get();

  public static readonly int OBVOTO_HAS_UVC_API = SwigEGAVPINVOKE.OBVOTO_HAS_UVC_API_get();

  public static readonly int OBVOTO_HAS_WEBSOCKETSPP = SwigEGAVPINVOKE.OBVOTO_HAS_WEBSOCKETSPP_get();

  public static readonly int OBVOTO_HAS_VIDEO = SwigEGAVPINVOKE.OBVOTO_HAS_VIDEO_get();

  public static readonly int OBVOTO_HAS_AUDIO_INPUT = SwigEGAVPINVOKE.OBVOTO_HAS_AUDIO_INPUT_get();

  public static readonly int OBVOTO_HAS_STREAMWRAP_FRAMEWORK = SwigEGAVPINVOKE.OBVOTO_HAS_STREAMWRAP_FRAMEWORK_get();

  public static readonly int OBVOTO_HAS_STREAMWRAP_SOURCE = SwigEGAVPINVOKE.OBVOTO_HAS_STREAMWRAP_SOURCE_get();

  public static readonly int OBVOTO_HAS_RECORDING = SwigEGAVPINVOKE.OBVOTO_HAS_RECORDING_get();

  public static readonly int OBVOTO_HAS_SMART_FOLDERS = SwigEGAVPINVOKE.OBVOTO_HAS_SMART_FOLDERS_get();

  public static readonly int OBVOTO_HAS_FILE_PLAYBACK = SwigEGAVPINVOKE.OBVOTO_HAS_FILE_PLAYBACK_get();

  public static readonly int OBVOTO_HAS_STATISTICS = SwigEGAVPINVOKE.OBVOTO_HAS_STATISTICS_get();

  public static readonly int OBVOTO_HAS_X264_ENCODER = SwigEGAVPINVOKE.OBVOTO_HAS_X264_ENCODER_get();

  public static readonly int OBVOTO_HAS_FFMPEG_SCALER = SwigEGAVPINVOKE.OBVOTO_HAS_FFMPEG_SCALER_get();

  public static readonly int EPL_CRYPTO_SUPPORT_MD5 = SwigEGAVPINVOKE.EPL_CRYPTO_SUPPORT_MD5_get();

  public static readonly int OBVOTO_HAS_LUT_SUPPORT = SwigEGAVPINVOKE.OBVOTO_HAS_LUT_SUPPORT_get();

  public static readonly int _UP_MAC = SwigEGAVPINVOKE._UP_MAC_get();

  public static readonly int _UP_MACOS = SwigEGAVPINVOKE._UP_MACOS_get();

  public static readonly int EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS = SwigEGAVPINVOKE.EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS_get();

  public static readonly bool EGCX_276_VIDEOTOOLBOX_DECODER = SwigEGAVPINVOKE.EGCX_276_VIDEOTOOLBOX_DECODER_get();

  public static readonly bool EGCX_296_VIDEOTOOLBOX_ENCODER = SwigEGAVPINVOKE.EGCX_296_VIDEOTOOLBOX_ENCODER_get();

  public static readonly bool GCW4_2010_10_BIT_SUPPORT = SwigEGAVPINVOKE.GCW4_2010_10_BIT_SUPPORT_get();

  public static readonly bool GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010 = SwigEGAVPINVOKE.GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010_get();

  public static readonly int GCW4_1639_DUMMY_ENCODE_4K60S_PLUS = SwigEGAVPINVOKE.GCW4_1639_DUMMY_ENCODE_4K60S_PLUS_get();

  public static readonly bool GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS = SwigEGAVPINVOKE.GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS_get();

  public static readonly int GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH = SwigEGAVPINVOKE.GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH_get();

  public static readonly int GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION = SwigEGAVPINVOKE.GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION_get();

  public static readonly bool GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION = SwigEGAVPINVOKE.GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION_get();

  public static readonly int GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE = SwigEGAVPINVOKE.GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE_get();

  public static readonly int YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING = SwigEGAVPINVOKE.YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING_get();

  public static readonly int EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES = SwigEGAVPINVOKE.EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES_get();

  public static readonly bool EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS = SwigEGAVPINVOKE.EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS_get();

  public static readonly int EVH_87_SET_VIDEO_FORMAT = SwigEGAVPINVOKE.EVH_87_SET_VIDEO_FORMAT_get();

  public static readonly bool EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE = SwigEGAVPINVOKE.EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE_get();

  public static readonly bool EVH_1885_VFX_FILTER = SwigEGAVPINVOKE.EVH_1885_VFX_FILTER_get();

  public static readonly bool EGAV_LUT_ENABLE_DOMAIN_CLAMPING = SwigEGAVPINVOKE.EGAV_LUT_ENABLE_DOMAIN_CLAMPING_get();

  public static readonly bool EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS = SwigEGAVPINVOKE.EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS_get();

  public static readonly int GCW4_365_TRACK_PROCESSING_TIME = SwigEGAVPINVOKE.GCW4_365_TRACK_PROCESSING_TIME_get();

  public static readonly int GCW4_1826_SHOW_CONNECTED_PINS = SwigEGAVPINVOKE.GCW4_1826_SHOW_CONNECTED_PINS_get();

  public static readonly int GCW4_1826_SHOW_CONNECTED_INPUT_PINS = SwigEGAVPINVOKE.GCW4_1826_SHOW_CONNECTED_INPUT_PINS_get();

  public static readonly bool EGCX_281_SHARED_LOCK = SwigEGAVPINVOKE.EGCX_281_SHARED_LOCK_get();

  public static readonly int EGCX_156_GET_SCREENSHOT = SwigEGAVPINVOKE.EGCX_156_GET_SCREENSHOT_get();

  public static readonly int GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS = SwigEGAVPINVOKE.GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS_get();

  public static readonly bool SUPPORT_RGB10A2 = SwigEGAVPINVOKE.SUPPORT_RGB10A2_get();

  public static readonly int EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON = SwigEGAVPINVOKE.EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON_get();

  public static readonly bool GCW4_2010_10_BIT_CANVAS_V2 = SwigEGAVPINVOKE.GCW4_2010_10_BIT_CANVAS_V2_get();

  public static readonly int LOG_BUFLEN = SwigEGAVPINVOKE.LOG_BUFLEN_get();

  public static readonly string MP4_DBG_INFO_LINE = SwigEGAVPINVOKE.MP4_DBG_INFO_LINE_get();

  public static readonly string MP4_DBG_INFO_SINGLE_LINE = SwigEGAVPINVOKE.MP4_DBG_INFO_SINGLE_LINE_get();

  public static readonly int KVCMAP_USE_HASH_MAP = SwigEGAVPINVOKE.KVCMAP_USE_HASH_MAP_get();

  public static readonly int WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER = SwigEGAVPINVOKE.WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER_get();

  public static readonly int GCW4_3000_USE_4K60 = SwigEGAVPINVOKE.GCW4_3000_USE_4K60_get();

  public static readonly int GCW4_551_FIX_DEAD_LOCKS = SwigEGAVPINVOKE.GCW4_551_FIX_DEAD_LOCKS_get();

  public static readonly int GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE = SwigEGAVPINVOKE.GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE_get();

  public static readonly int GCW4_1784_UPDATE_CONFIG_AFTER_INIT = SwigEGAVPINVOKE.GCW4_1784_UPDATE_CONFIG_AFTER_INIT_get();

  public static readonly int GCW4_1422_TEST_WITH_AV_GENERATOR = SwigEGAVPINVOKE.GCW4_1422_TEST_WITH_AV_GENERATOR_get();

  public static readonly int GCW4_1592_BUGFIX_DRAG_TO_LIVE = SwigEGAVPINVOKE.GCW4_1592_BUGFIX_DRAG_TO_LIVE_get();

  public static readonly int GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE = SwigEGAVPINVOKE.GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE_get();

  public static readonly int GCW4_2066_MIX_LC_TO_MAIN_RECORDING = SwigEGAVPINVOKE.GCW4_2066_MIX_LC_TO_MAIN_RECORDING_get();

  public static readonly int GCW4_2080_FLASHBACK_USE_HEVC_DECODER = SwigEGAVPINVOKE.GCW4_2080_FLASHBACK_USE_HEVC_DECODER_get();

  public static readonly bool EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS = SwigEGAVPINVOKE.EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS_get();

  public static readonly int GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED = SwigEGAVPINVOKE.GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED_get();

  public static readonly int GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP = SwigEGAVPINVOKE.GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP_get();

  public static readonly bool GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING = SwigEGAVPINVOKE.GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING_get();

  public static readonly int EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS = SwigEGAVPINVOKE.EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS_get();

  public static readonly bool GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD = SwigEGAVPINVOKE.GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD_get();

  public static readonly bool GCW4_2010_FORCE_10BIT_ON_SOURCES = SwigEGAVPINVOKE.GCW4_2010_FORCE_10BIT_ON_SOURCES_get();

  public static readonly bool GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING = SwigEGAVPINVOKE.GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING_get();

  public static readonly int GCW4_2849_4K60SPLUS_IMPROVE_LATENCY = SwigEGAVPINVOKE.GCW4_2849_4K60SPLUS_IMPROVE_LATENCY_get();

  public static readonly int READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS = SwigEGAVPINVOKE.READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS_get();

  public static readonly int GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR = SwigEGAVPINVOKE.GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR_get();

  public static readonly bool GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES = SwigEGAVPINVOKE.GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES_get();

  public static readonly int VESA_STD_SIZE = SwigEGAVPINVOKE.VESA_STD_SIZE_get();

  public static readonly int DTD_SIZE = SwigEGAVPINVOKE.DTD_SIZE_get();

  public static readonly int BLOCK_SIZE = SwigEGAVPINVOKE.BLOCK_SIZE_get();

  public static readonly int EDID_SIZE = SwigEGAVPINVOKE.EDID_SIZE_get();

  public static readonly int POS_VESA_DTDS = SwigEGAVPINVOKE.POS_VESA_DTDS_get();

  public static readonly int POS_VESA_DTD_1 = SwigEGAVPINVOKE.POS_VESA_DTD_1_get();

  public static readonly int POS_VESA_DTD_2 = SwigEGAVPINVOKE.POS_VESA_DTD_2_get();

  public static readonly int POS_VESA_DTD_3 = SwigEGAVPINVOKE.POS_VESA_DTD_3_get();

  public static readonly int POS_VESA_DTD_4 = SwigEGAVPINVOKE.POS_VESA_DTD_4_get();

  public static readonly int EDID_COMPILE_FOR_FIRMWARE = SwigEGAVPINVOKE.EDID_COMPILE_FOR_FIRMWARE_get();

  public static readonly int GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS = SwigEGAVPINVOKE.GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS_get();

  public static readonly int GCW4_337_INTEL_FORCE_SOFTWARE_SCALING = SwigEGAVPINVOKE.GCW4_337_INTEL_FORCE_SOFTWARE_SCALING_get();

  public static readonly int GCW4_474_USE_NV12_CONVERSION_IN_ENCODER = SwigEGAVPINVOKE.GCW4_474_USE_NV12_CONVERSION_IN_ENCODER_get();

  public static readonly bool GCW4_2133_USE_P010_CONVERSION_IN_ENCODER = SwigEGAVPINVOKE.GCW4_2133_USE_P010_CONVERSION_IN_ENCODER_get();

  public static readonly int GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS = SwigEGAVPINVOKE.GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS_get();

  public static readonly bool GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS = SwigEGAVPINVOKE.GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS_get();

  public static readonly int GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS = SwigEGAVPINVOKE.GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS_get();

  public static readonly string ALRAFEN_US_CONFIG_URL = SwigEGAVPINVOKE.ALRAFEN_US_CONFIG_URL_get();

  public static readonly int VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT = SwigEGAVPINVOKE.VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT_get();

  public static readonly int GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER = SwigEGAVPINVOKE.GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER_get();

  public static readonly int GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR = SwigEGAVPINVOKE.GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR_get();

  public static readonly int CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR = SwigEGAVPINVOKE.CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR_get();

  /// <summary>
  /// A plain native call with no pending-exception check. Anything native code reports is not
  /// turned into a managed exception.
  /// </summary>
  public static void EplRelease() {
    SwigEGAVPINVOKE.EplRelease();
  }

  /// <summary>
  /// usec is in microseconds and blocks the calling thread. Avoid calling it on a UI thread.
  /// </summary>
  public static void usleep(int usec) {
    SwigEGAVPINVOKE.usleep(usec);
  }

  /// <summary>
  /// Forwards caller context to the native debug printer. It does not throw managed exceptions.
  /// </summary>
  public static void dbgPrintContext(string inPrefix, string inCallerName, string inFile, int inLineNumber) {
    SwigEGAVPINVOKE.dbgPrintContext(inPrefix, inCallerName, inFile, inLineNumber);
  }

  /// <summary>
  /// Unlike the readonly fields above, get-only properties such as this one call the native getter
  /// on every access, so each read crosses into native code. Cache the value locally in hot loops.
  /// These values are not part of the one-time snapshot taken by the type initializer.
  /// </summary>
  public static int ObvotoPCIVendorID { get { return SwigEGAVPINVOKE.ObvotoPCIVendorID_get(); } }

  public static int GoProUSBVendorID { get { return SwigEGAVPINVOKE.GoProUSBVendorID_get(); } }

  public static int CypressUSBVendorID { get { return SwigEGAVPINVOKE.CypressUSBVendorID_get(); } }

  public static int ChiconyUSBVendorID { get { return SwigEGAVPINVOKE.ChiconyUSBVendorID_get(); } }

  public static int ObvotoUSBVendorID { get { return SwigEGAVPINVOKE.ObvotoUSBVendorID_get(); } }

  public static int YuanUSBVendorID { get { return SwigEGAVPINVOKE.YuanUSBVendorID_get(); } }

  public static int DisplayLinkUSBVendorID { get { return SwigEGAVPINVOKE.DisplayLinkUSBVendorID_get(); } }

  public static int CorsairUSBVendorID { get { return SwigEGAVPINVOKE.CorsairUSBVendorID_get(); } }

  public static int DexatekUSBVendorID { get { return SwigEGAVPINVOKE.DexatekUSBVendorID_get(); } }

  /// <summary>
  /// Converts through the native string helpers. Any failure in the native conversion reaches the
  /// caller as the exception rethrown below, not as a null or empty return.
  /// </summary>
  public static string UTF8StringToUTF16(string inUtf8String) {
    string ret = SwigEGAVPINVOKE.UTF8StringToUTF16(inUtf8String);
    // Native code cannot throw across the P/Invoke boundary. Instead it records an exception that
    // this check rethrows on the managed side. The check must come right after the native call and
    // before the result is used or another native call is made. Otherwise the pending exception
    // would surface from the wrong call or be lost, and ret may hold a meaningless value.
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native counterpart of the conversion above. Failures surface as a rethrown pending exception,
  /// in the same way.
  /// </summary>
  public static string UTF16StringToUTF8(string inPlatformString) {
    string ret = SwigEGAVPINVOKE.UTF16StringToUTF8(inPlatformString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through native conversion. Errors come back as the pending exception thrown below.
  /// </summary>
  public static string PlatformStringFromUTF8(string inUtf8String) {
    string ret = SwigEGAVPINVOKE.PlatformStringFromUTF8(inUtf8String);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through native conversion. Errors come back as the pending exception thrown below.
  /// </summary>
  public static string PlatformStringToUTF8(string inPlatformString) {
    string ret = SwigEGAVPINVOKE.PlatformStringToUTF8(inPlatformString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The case mapping is done natively, so its rules for non-ASCII characters are those of the
  /// native helper, not of String.ToUpper. Do not assume the two give the same result for every
  /// culture.
  /// </summary>
  public static string StringToUpper(string inString) {
    string ret = SwigEGAVPINVOKE.StringToUpper(inString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The lowercase mapping is native, like StringToUpper. Its result may differ from String.ToLower
  /// for non-ASCII input.
  /// </summary>
  public static string StringToLower(string inString) {
    string ret = SwigEGAVPINVOKE.StringToLower(inString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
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
    EGAVUTF8StringList ret = new EGAVUTF8StringList(SwigEGAVPINVOKE.SplitString__SWIG_0(inString, inTransformToLowerCase, inSeparator), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out the separator, so the native side chooses it. The managed side cannot
  /// see which separator that is.
  /// </summary>
  public static EGAVUTF8StringList SplitString(string inString, bool inTransformToLowerCase) {
    EGAVUTF8StringList ret = new EGAVUTF8StringList(SwigEGAVPINVOKE.SplitString__SWIG_1(inString, inTransformToLowerCase), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only the input string given, both case folding and the separator are native defaults.
  /// </summary>
  public static EGAVUTF8StringList SplitString(string inString) {
    EGAVUTF8StringList ret = new EGAVUTF8StringList(SwigEGAVPINVOKE.SplitString__SWIG_2(inString), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trimming is native. What counts as whitespace is decided there, not by String.Trim.
  /// </summary>
  public static string TrimString(string inString) {
    string ret = SwigEGAVPINVOKE.TrimString(inString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native comparison. Do not mix it with String.Compare in the same
  /// sort, or the order may not stay consistent.
  /// </summary>
  public static bool StringLessOrEqual(string inString1, string inString2) {
    bool ret = SwigEGAVPINVOKE.StringLessOrEqual(inString1, inString2);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strict counterpart of StringLessOrEqual. It uses the same native ordering and should be kept
  /// paired with it.
  /// </summary>
  public static bool StringLess(string inString1, string inString2) {
    bool ret = SwigEGAVPINVOKE.StringLess(inString1, inString2);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// inTimeS is a time value in seconds, going by its name. Unlike most string helpers here, this
  /// call has no pending-exception check, so native failures are not turned into managed
  /// exceptions.
  /// </summary>
  public static string GetFormattedTimeString(bool inLocalTime, long inTimeS) {
    return SwigEGAVPINVOKE.GetFormattedTimeString__SWIG_0(inLocalTime, inTimeS);
  }

  /// <summary>
  /// Leaves the time to the native default overload.
  /// </summary>
  public static string GetFormattedTimeString(bool inLocalTime) {
    return SwigEGAVPINVOKE.GetFormattedTimeString__SWIG_1(inLocalTime);
  }

  /// <summary>
  /// Both the zone choice and the time come from native defaults.
  /// </summary>
  public static string GetFormattedTimeString() {
    return SwigEGAVPINVOKE.GetFormattedTimeString__SWIG_2();
  }

  /// <summary>
  /// Runs the native self-test and reports only pass or fail. There is no pending-exception check,
  /// so details stay on the native side.
  /// </summary>
  public static bool UnitTest() {
    return SwigEGAVPINVOKE.UnitTest();
  }

  /// <summary>
  /// The comparison is made by native code. Any native error arrives as the exception rethrown
  /// below, not as false.
  /// </summary>
  public static bool _IsIdenticalFile(string inFile1, string inFile2) {
    bool ret = SwigEGAVPINVOKE._IsIdenticalFile(inFile1, inFile2);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string suffixNvidiaNew { get { return SwigEGAVPINVOKE.suffixNvidiaNew_get(); } }

  /// <summary>
  /// Milliseconds, read from native code on every access.
  /// </summary>
  public static long kWaitBetweenUVCQueriesMsec { get { return SwigEGAVPINVOKE.kWaitBetweenUVCQueriesMsec_get(); } }

  public static string kEGAVPrefixRecording { get { return SwigEGAVPINVOKE.kEGAVPrefixRecording_get(); } }

  public static string kEGAVPrefixSubtrack { get { return SwigEGAVPINVOKE.kEGAVPrefixSubtrack_get(); } }

  public static string kEGAVPrefixTimeshiftSubtrack { get { return SwigEGAVPINVOKE.kEGAVPrefixTimeshiftSubtrack_get(); } }

  public static string kEGAVPrefixTimeshift { get { return SwigEGAVPINVOKE.kEGAVPrefixTimeshift_get(); } }

  public static string kEGAVPrefixSourceCopy { get { return SwigEGAVPINVOKE.kEGAVPrefixSourceCopy_get(); } }

  public static string kEGAVExtensionWildcard { get { return SwigEGAVPINVOKE.kEGAVExtensionWildcard_get(); } }

  public static string kEGAVExtensionJSON { get { return SwigEGAVPINVOKE.kEGAVExtensionJSON_get(); } }

  public static string kEGAVExtensionTmp { get { return SwigEGAVPINVOKE.kEGAVExtensionTmp_get(); } }

  public static string kEGAVExtensionLog { get { return SwigEGAVPINVOKE.kEGAVExtensionLog_get(); } }

  public static string kEGAVExtensionMP4 { get { return SwigEGAVPINVOKE.kEGAVExtensionMP4_get(); } }

  public static string kEGAVExtensionMPA { get { return SwigEGAVPINVOKE.kEGAVExtensionMPA_get(); } }

  public static string kEGAVExtensionMPV { get { return SwigEGAVPINVOKE.kEGAVExtensionMPV_get(); } }

  public static string kEGAVExtensionM4A { get { return SwigEGAVPINVOKE.kEGAVExtensionM4A_get(); } }

  public static string kEGAVExtensionM4V { get { return SwigEGAVPINVOKE.kEGAVExtensionM4V_get(); } }

  public static string kEGAVExtensionMPEGTS { get { return SwigEGAVPINVOKE.kEGAVExtensionMPEGTS_get(); } }

  public static string kEGAVExtensionPNG { get { return SwigEGAVPINVOKE.kEGAVExtensionPNG_get(); } }

  public static string kEGAVExtensionJPG { get { return SwigEGAVPINVOKE.kEGAVExtensionJPG_get(); } }

  public static string kEGAVExtensionJPEG { get { return SwigEGAVPINVOKE.kEGAVExtensionJPEG_get(); } }

  public static string kEGAVExtensionGIF { get { return SwigEGAVPINVOKE.kEGAVExtensionGIF_get(); } }

  public static string kEGAVExtensionFCPXML { get { return SwigEGAVPINVOKE.kEGAVExtensionFCPXML_get(); } }

  public static string kEGAVExtensionAAF { get { return SwigEGAVPINVOKE.kEGAVExtensionAAF_get(); } }

  /// <summary>
  /// A 16-bit stream id. Compare against kPIDInvalid before use.
  /// </summary>
  public static short kPIDInvalid { get { return SwigEGAVPINVOKE.kPIDInvalid_get(); } }

  public static short kPIDVideo { get { return SwigEGAVPINVOKE.kPIDVideo_get(); } }

  public static short kPIDAudio { get { return SwigEGAVPINVOKE.kPIDAudio_get(); } }

  public static int kMuxMaxVideoStreams { get { return SwigEGAVPINVOKE.kMuxMaxVideoStreams_get(); } }

  public static int kMuxMaxAudioStreams { get { return SwigEGAVPINVOKE.kMuxMaxAudioStreams_get(); } }

  public static int kMuxMaxNumInputPins { get { return SwigEGAVPINVOKE.kMuxMaxNumInputPins_get(); } }

  public static int kMuxInputVideo { get { return SwigEGAVPINVOKE.kMuxInputVideo_get(); } }

  public static int kMuxInputAudio { get { return SwigEGAVPINVOKE.kMuxInputAudio_get(); } }

  /// <summary>
  /// The returned EGAVTimestamp owns its native object (true) and frees it when disposed or
  /// finalized. Every call allocates a new native timestamp.
  /// </summary>
  public static EGAVTimestamp EGAVGetHostTime() {
    return new EGAVTimestamp(SwigEGAVPINVOKE.EGAVGetHostTime(), true);
  }

  /// <summary>
  /// The enum is passed as its int value. A value outside EGAVUnitState's defined members is still
  /// passed through unchanged, and native code decides the text for it.
  /// </summary>
  public static string EGAVUnitStateToString(EGAVUnitState inUnitState) {
    return SwigEGAVPINVOKE.EGAVUnitStateToString((int)inUnitState);
  }

  /// <summary>
  /// The source type crosses as an int cast, so undefined enum values reach native code unchecked.
  /// </summary>
  public static bool EGAVSourceHasVideo(EGAVSourceType inSourceType) {
    return SwigEGAVPINVOKE.EGAVSourceHasVideo((int)inSourceType);
  }

  public static string EGAVSourceTypeToString(EGAVSourceType inSourceType) {
    return SwigEGAVPINVOKE.EGAVSourceTypeToString((int)inSourceType);
  }

  public static string EGAVVideoCompressionToString(EGAVVideoCompression inCompression) {
    return SwigEGAVPINVOKE.EGAVVideoCompressionToString((int)inCompression);
  }

  /// <summary>
  /// The native int is cast back without checking that it is a defined EGAVVideoCompression member.
  /// Callers that switch on the result should keep a default branch. A parse failure that raises a
  /// native exception surfaces through the check below.
  /// </summary>
  public static EGAVVideoCompression EGAVVideoCompressionFromString(string inCompressionString) {
    int ret = SwigEGAVPINVOKE.EGAVVideoCompressionFromString(inCompressionString);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return (EGAVVideoCompression)ret;
  }

  public static string EGAVVideoEncoderTypeToString(EGAVVideoEncoderType inEncoderType) {
    return SwigEGAVPINVOKE.EGAVVideoEncoderTypeToString((int)inEncoderType);
  }

  public static string kEGAVVideoDecoderTypeEnumAsString { get { return SwigEGAVPINVOKE.kEGAVVideoDecoderTypeEnumAsString_get(); } }

  public static double kVideoDefaultBrightness { get { return SwigEGAVPINVOKE.kVideoDefaultBrightness_get(); } }

  public static double kVideoDefaultSaturation { get { return SwigEGAVPINVOKE.kVideoDefaultSaturation_get(); } }

  /// <summary>
  /// The HRESULT is passed by native pointer via getCPtr. The wrapper must stay alive until the
  /// call returns. The resulting EGAVResult owns its native object.
  /// </summary>
  public static EGAVResult EGAVResult_Hresult(SWIGTYPE_p_HRESULT hr) {
    EGAVResult ret = new EGAVResult(SwigEGAVPINVOKE.EGAVResult_Hresult__SWIG_0(SWIGTYPE_p_HRESULT.getCPtr(hr)), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with a format string passed to native code along with the HRESULT.
  /// </summary>
  public static EGAVResult EGAVResult_Hresult(SWIGTYPE_p_HRESULT hr, string format) {
    EGAVResult ret = new EGAVResult(SwigEGAVPINVOKE.EGAVResult_Hresult__SWIG_1(SWIGTYPE_p_HRESULT.getCPtr(hr), format), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Windows error code travels as a native LONG pointer. The returned EGAVResult owns its
  /// native memory.
  /// </summary>
  public static EGAVResult EGAVResult_WinError(SWIGTYPE_p_LONG err) {
    EGAVResult ret = new EGAVResult(SwigEGAVPINVOKE.EGAVResult_WinError__SWIG_0(SWIGTYPE_p_LONG.getCPtr(err)), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, plus a format string.
  /// </summary>
  public static EGAVResult EGAVResult_WinError(SWIGTYPE_p_LONG err, string format) {
    EGAVResult ret = new EGAVResult(SwigEGAVPINVOKE.EGAVResult_WinError__SWIG_1(SWIGTYPE_p_LONG.getCPtr(err), format), true);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string EGAVMediaTypeString(EGAVMediaType type) {
    return SwigEGAVPINVOKE.EGAVMediaTypeString((int)type);
  }

  /// <summary>
  /// An upper bound on the audio channel count. Arrays indexed by channel should be sized from this
  /// value.
  /// </summary>
  public static int kMaxAudioChannels { get { return SwigEGAVPINVOKE.kMaxAudioChannels_get(); } }

  public static int kDefaultAudioTimerIntervalMSec { get { return SwigEGAVPINVOKE.kDefaultAudioTimerIntervalMSec_get(); } }

  public static int kEGAVProcessor_AudioBufferDurationMsec { get { return SwigEGAVPINVOKE.kEGAVProcessor_AudioBufferDurationMsec_get(); } }

  public static int kEGAVRingbufferPreserveDurationMsec { get { return SwigEGAVPINVOKE.kEGAVRingbufferPreserveDurationMsec_get(); } }

  public static int kEGAVSource_AudioBufferDurationMsec { get { return SwigEGAVPINVOKE.kEGAVSource_AudioBufferDurationMsec_get(); } }

  /// <summary>
  /// The two-char code enum is cast to int for the native check. Undefined values are not filtered
  /// out here.
  /// </summary>
  public static bool IsCompressedFormat(EGAVTwoCC inTwoCC) {
    return SwigEGAVPINVOKE.IsCompressedFormat((int)inTwoCC);
  }

  public static string EGAVFourCCString(EGAVFourCC code) {
    return SwigEGAVPINVOKE.EGAVFourCCString((int)code);
  }

  /// <summary>
  /// The parameter types bound the ranges: height 0 to 65535, frame rate 0 to 255 as a byte, codec
  /// as a 32-bit unsigned value.
  /// </summary>
  public static string GetVideoFormatString(ushort inVideoHeight, byte inVideoFrameRate, uint inVideoCodec) {
    return SwigEGAVPINVOKE.GetVideoFormatString(inVideoHeight, inVideoFrameRate, inVideoCodec);
  }

  public static ulong EGAVGPUId_Default { get { return SwigEGAVPINVOKE.EGAVGPUId_Default_get(); } }

  public static ulong EGAVGPUId_NotSet { get { return SwigEGAVPINVOKE.EGAVGPUId_NotSet_get(); } }

  /// <summary>
  /// The wrapper is built with ownership false. It points at native global storage that this object
  /// must never free, and it stays valid as long as the native library is loaded. A null native
  /// pointer is returned as null, so callers must check for it.
  /// </summary>
  public static EGAVDuration kSlowLogInterval1 {
    get {
      global::System.IntPtr cPtr = SwigEGAVPINVOKE.kSlowLogInterval1_get();
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
    }
  }

  /// <summary>
  /// Like kSlowLogInterval1, this is a non-owning view of a native global. A null pointer maps to
  /// null.
  /// </summary>
  public static EGAVDuration kSlowLogInterval2 {
    get {
      global::System.IntPtr cPtr = SwigEGAVPINVOKE.kSlowLogInterval2_get();
      return (cPtr == global::System.IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
    }
  }

  /// <summary>
  /// Writes a section marker to the native log. Native errors are rethrown as managed exceptions by
  /// the check below.
  /// </summary>
  public static void EGAVLog_SectionMarker(string inMessage) {
    SwigEGAVPINVOKE.EGAVLog_SectionMarker(inMessage);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string LOG_BASEFILENAME { get { return SwigEGAVPINVOKE.LOG_BASEFILENAME_get(); } }

  public static string LOG_FILEEXTENSION { get { return SwigEGAVPINVOKE.LOG_FILEEXTENSION_get(); } }

  public static string LOG_FILENAME { get { return SwigEGAVPINVOKE.LOG_FILENAME_get(); } }

  public static string kPropertyFriendlyName { get { return SwigEGAVPINVOKE.kPropertyFriendlyName_get(); } }

  public static string kPropertyUnitObjectID { get { return SwigEGAVPINVOKE.kPropertyUnitObjectID_get(); } }

  public static string kPropertyUnitDeviceName { get { return SwigEGAVPINVOKE.kPropertyUnitDeviceName_get(); } }

  public static string kPropertyUnitDumpPinStatistics { get { return SwigEGAVPINVOKE.kPropertyUnitDumpPinStatistics_get(); } }

  public static string kPropertyUnitResetPinStatistics { get { return SwigEGAVPINVOKE.kPropertyUnitResetPinStatistics_get(); } }

  public static string kPropertyUnitPause { get { return SwigEGAVPINVOKE.kPropertyUnitPause_get(); } }

  public static string kPropertyUnitDisablePolling { get { return SwigEGAVPINVOKE.kPropertyUnitDisablePolling_get(); } }

  public static string kPropertyUnitIgnoreInput { get { return SwigEGAVPINVOKE.kPropertyUnitIgnoreInput_get(); } }

  public static string kPropertyUnitGPUName { get { return SwigEGAVPINVOKE.kPropertyUnitGPUName_get(); } }

  public static string kPropertyUnitGPUID { get { return SwigEGAVPINVOKE.kPropertyUnitGPUID_get(); } }

  public static string kPropertyHasWorkingSource { get { return SwigEGAVPINVOKE.kPropertyHasWorkingSource_get(); } }

  public static string kPropertyVideoSize { get { return SwigEGAVPINVOKE.kPropertyVideoSize_get(); } }

  public static string kPropertyVideoFramerateFps { get { return SwigEGAVPINVOKE.kPropertyVideoFramerateFps_get(); } }

  public static string kPropertyVideo10BitProcessing { get { return SwigEGAVPINVOKE.kPropertyVideo10BitProcessing_get(); } }

  public static string kPropertyAudioBufferSizeMs { get { return SwigEGAVPINVOKE.kPropertyAudioBufferSizeMs_get(); } }

  public static string kPropertyVerboseLogging { get { return SwigEGAVPINVOKE.kPropertyVerboseLogging_get(); } }

  public static string kPropertyPreserveBuffer { get { return SwigEGAVPINVOKE.kPropertyPreserveBuffer_get(); } }

  public static string kPropertyFilePath { get { return SwigEGAVPINVOKE.kPropertyFilePath_get(); } }

  public static string kPropertyFileName { get { return SwigEGAVPINVOKE.kPropertyFileName_get(); } }

  public static string kPropertyLibraryIsDirty { get { return SwigEGAVPINVOKE.kPropertyLibraryIsDirty_get(); } }

  public static string kPropertyIsForTimeshift { get { return SwigEGAVPINVOKE.kPropertyIsForTimeshift_get(); } }

  public static string kPropertyCommandReinitUnit { get { return SwigEGAVPINVOKE.kPropertyCommandReinitUnit_get(); } }

  public static string kPropertyCommandRequestScreenshot { get { return SwigEGAVPINVOKE.kPropertyCommandRequestScreenshot_get(); } }

  public static string kPropertyCommandRequestScreenshotName { get { return SwigEGAVPINVOKE.kPropertyCommandRequestScreenshotName_get(); } }

  public static string kPropertyCommandResetTimeBase { get { return SwigEGAVPINVOKE.kPropertyCommandResetTimeBase_get(); } }

  public static string kPropertyCommandShowPropertyPage { get { return SwigEGAVPINVOKE.kPropertyCommandShowPropertyPage_get(); } }

  public static string kPropertyPipelineReadyForHDRRecordings { get { return SwigEGAVPINVOKE.kPropertyPipelineReadyForHDRRecordings_get(); } }

  public static string kPropertySourceStartTimeUsec { get { return SwigEGAVPINVOKE.kPropertySourceStartTimeUsec_get(); } }

  public static string kPropertySourceTimestampWatchdog { get { return SwigEGAVPINVOKE.kPropertySourceTimestampWatchdog_get(); } }

  public static string kPropertyOutputQueueSize { get { return SwigEGAVPINVOKE.kPropertyOutputQueueSize_get(); } }

  public static string kPropertySourceAudioDelay { get { return SwigEGAVPINVOKE.kPropertySourceAudioDelay_get(); } }

  public static string kPropertySourceMuteAudio { get { return SwigEGAVPINVOKE.kPropertySourceMuteAudio_get(); } }

  public static string kPropertySourceAudioGain { get { return SwigEGAVPINVOKE.kPropertySourceAudioGain_get(); } }

  public static string kPropertySourceMuteVideo { get { return SwigEGAVPINVOKE.kPropertySourceMuteVideo_get(); } }

  public static string kPropertySourceEnableSourceCopy { get { return SwigEGAVPINVOKE.kPropertySourceEnableSourceCopy_get(); } }

  public static string kPropertySourceAudioIsAlive { get { return SwigEGAVPINVOKE.kPropertySourceAudioIsAlive_get(); } }

  public static string kPropertyTestSignalVideoType { get { return SwigEGAVPINVOKE.kPropertyTestSignalVideoType_get(); } }

  public static string kPropertyTestSignalFrequencyHz { get { return SwigEGAVPINVOKE.kPropertyTestSignalFrequencyHz_get(); } }

  public static string kPropertyTestSignalFramerateFps { get { return SwigEGAVPINVOKE.kPropertyTestSignalFramerateFps_get(); } }

  public static string kPropertyTestSignalVideoSize { get { return SwigEGAVPINVOKE.kPropertyTestSignalVideoSize_get(); } }

  public static string kPropertyTestAudioRingbuffer { get { return SwigEGAVPINVOKE.kPropertyTestAudioRingbuffer_get(); } }

  public static string kPropertyTestSignalCompression { get { return SwigEGAVPINVOKE.kPropertyTestSignalCompression_get(); } }

  public static string kPropertyPreviewIsLive { get { return SwigEGAVPINVOKE.kPropertyPreviewIsLive_get(); } }

  public static string kPropertyMinimumPositionUsec { get { return SwigEGAVPINVOKE.kPropertyMinimumPositionUsec_get(); } }

  public static string kPropertyCurrentPositionUsec { get { return SwigEGAVPINVOKE.kPropertyCurrentPositionUsec_get(); } }

  public static string kPropertyMaximumPositionUsec { get { return SwigEGAVPINVOKE.kPropertyMaximumPositionUsec_get(); } }

  public static string kPropertyFileDurationUsec { get { return SwigEGAVPINVOKE.kPropertyFileDurationUsec_get(); } }

  public static string kPropertyVideoDecoder { get { return SwigEGAVPINVOKE.kPropertyVideoDecoder_get(); } }

  public static string kPropertyVideoDecoderH264 { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderH264_get(); } }

  public static string kPropertyVideoDecoderHEVC { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderHEVC_get(); } }

  public static string kPropertyScrubbingMode { get { return SwigEGAVPINVOKE.kPropertyScrubbingMode_get(); } }

  public static string kPropertyFileLooping { get { return SwigEGAVPINVOKE.kPropertyFileLooping_get(); } }

  public static string kPropertyVideoCaptureEnableScaler { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureEnableScaler_get(); } }

  public static string kPropertyVideoCaptureScalerResolution { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureScalerResolution_get(); } }

  public static string kPropertyVideoCaptureScalerHighQuality { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureScalerHighQuality_get(); } }

  public static string kPropertyVideoCaptureUseSoftwareColorSpaceConversion { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureUseSoftwareColorSpaceConversion_get(); } }

  public static string kPropertyCaptureDeviceIndex { get { return SwigEGAVPINVOKE.kPropertyCaptureDeviceIndex_get(); } }

  public static string kPropertyCaptureDeviceDescription { get { return SwigEGAVPINVOKE.kPropertyCaptureDeviceDescription_get(); } }

  public static string kPropertyCaptureDevicePath { get { return SwigEGAVPINVOKE.kPropertyCaptureDevicePath_get(); } }

  public static string kPropertyCaptureDeviceHardwareId { get { return SwigEGAVPINVOKE.kPropertyCaptureDeviceHardwareId_get(); } }

  public static string kPropertyCaptureDeviceName { get { return SwigEGAVPINVOKE.kPropertyCaptureDeviceName_get(); } }

  public static string kPropertyCaptureDevicePresent { get { return SwigEGAVPINVOKE.kPropertyCaptureDevicePresent_get(); } }

  public static string kPropertyCaptureDeviceType { get { return SwigEGAVPINVOKE.kPropertyCaptureDeviceType_get(); } }

  public static string kPropertyDeviceObserverChange { get { return SwigEGAVPINVOKE.kPropertyDeviceObserverChange_get(); } }

  public static string kPropertyDeviceObserverChangeInternal { get { return SwigEGAVPINVOKE.kPropertyDeviceObserverChangeInternal_get(); } }

  public static string kPropertyVideoSourceSupportsInterlacedFormats { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupportsInterlacedFormats_get(); } }

  public static string kPropertyVideoSourceSupportsPictureSettings { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupportsPictureSettings_get(); } }

  public static string kPropertyVideoSourceSupports10Bit { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupports10Bit_get(); } }

  public static string kPropertyVideoSourceSupportsHDRAsInput { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupportsHDRAsInput_get(); } }

  public static string kPropertyVideoSourceSupportsHDRRecording { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupportsHDRRecording_get(); } }

  public static string kPropertyVideoSourceSupportsHDRTonemapping { get { return SwigEGAVPINVOKE.kPropertyVideoSourceSupportsHDRTonemapping_get(); } }

  public static string kPropertyVideoSourceAllowHDRModeChange { get { return SwigEGAVPINVOKE.kPropertyVideoSourceAllowHDRModeChange_get(); } }

  public static string kPropertyVideoSourceRequiresFirmwareUpdateForHDR { get { return SwigEGAVPINVOKE.kPropertyVideoSourceRequiresFirmwareUpdateForHDR_get(); } }

  public static string kPropertyVideoSourceIsVisibleFirmwareUpdatePossible { get { return SwigEGAVPINVOKE.kPropertyVideoSourceIsVisibleFirmwareUpdatePossible_get(); } }

  public static string kPropertyVideoSourceIsHiddenFirmwareUpdatePossible { get { return SwigEGAVPINVOKE.kPropertyVideoSourceIsHiddenFirmwareUpdatePossible_get(); } }

  public static string kPropertyVideoSourceIntervalHDRHysteresisMsec { get { return SwigEGAVPINVOKE.kPropertyVideoSourceIntervalHDRHysteresisMsec_get(); } }

  public static string kPropertyVideoSourceIsHDR { get { return SwigEGAVPINVOKE.kPropertyVideoSourceIsHDR_get(); } }

  public static string kPropertyVideoSourceLastFPS { get { return SwigEGAVPINVOKE.kPropertyVideoSourceLastFPS_get(); } }

  public static string kPropertyVideoSourceIsSupportedResolution { get { return SwigEGAVPINVOKE.kPropertyVideoSourceIsSupportedResolution_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalState { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalState_get(); } }

  public static string kPropertyVideoCaptureDeviceFirmwareVersionString { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceFirmwareVersionString_get(); } }

  public static string kPropertyVideoCaptureDeviceSoftwareLock { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSoftwareLock_get(); } }

  public static string kPropertyVideoCaptureDeviceEnableNoSignalLogo { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEnableNoSignalLogo_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalResolutionInfo { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalResolutionInfo_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalFrameRate { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalFrameRate_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalFrameRateVRR { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalFrameRateVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalIsVRR { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalIsVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalInterlacedMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalInterlacedMode_get(); } }

  public static string kPropertyVideoCaptureDeviceSignalHDCPInfo { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSignalHDCPInfo_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoHDCPOutputEnable { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoHDCPOutputEnable_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsVideoColorRange { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsVideoColorRange_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoColorRange { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorRange_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorRangeBypass { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorRangeBypass_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoScaler { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoScaler_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoScalerIsActive { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoScalerIsActive_get(); } }

  public static string kPropertyVideoCaptureDeviceAvailableAudioInputs { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAvailableAudioInputs_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsAudioInputSelection { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsAudioInputSelection_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioInput { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioInput_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioInputHDMI { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioInputHDMI_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioInputAnalog { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioInputAnalog_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioFrameOutputSize { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioFrameOutputSize_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioVolumeLineInMin { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInMin_get(); } }

  public static long kPropertyVideoCaptureDeviceAudioVolumeLineInMax { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInMax_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineIn { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineIn_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef_get(); } }

  public static string kPropertyVideoCaptureDeviceAudioVolumeHDMI { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAudioVolumeHDMI_get(); } }

  public static string kPropertyVideoCaptureDeviceResolution { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceResolution_get(); } }

  public static string kPropertyVideoCaptureDevicePreferredFourCC { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePreferredFourCC_get(); } }

  public static string kPropertyVideoCaptureDeviceFourCC { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceFourCC_get(); } }

  public static string kPropertyVideoCaptureDevice10bit { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevice10bit_get(); } }

  public static string kPropertyVideoCaptureDeviceEDID { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsCustomEDID { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsCustomEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceHideDisplayEDID { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHideDisplayEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceHideEdidMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHideEdidMode_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsEDIDMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsEDIDMode_get(); } }

  public static string kPropertyVideoCaptureDeviceEDIDMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDIDMode_get(); } }

  public static long kPropertyVideoCaptureDeviceEDIDModeInternal { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDIDModeInternal_get(); } }

  public static long kPropertyVideoCaptureDeviceEDIDModeDisplay { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDIDModeDisplay_get(); } }

  public static long kPropertyVideoCaptureDeviceEDIDModeMix { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDIDModeMix_get(); } }

  public static string kPropertyVideoCaptureDeviceIsLoadedEDIDValid { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceIsLoadedEDIDValid_get(); } }

  public static string kPropertyVideoCaptureDeviceEDIDHDREnabled { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceEDIDHDREnabled_get(); } }

  public static string kPropertyVideoCaptureDeviceDefaultEDID { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceDefaultEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsUltraWideEDID { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsUltraWideEDID_get(); } }

  public static string kPropertyVideoCaptureDeviceRequiresReboot { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceRequiresReboot_get(); } }

  public static string kPropertyVideoCaptureDeviceMaxFrameRateFps { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceMaxFrameRateFps_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsUSBSpeed10G { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsUSBSpeed10G_get(); } }

  public static string kPropertyVideoCaptureDeviceUseUSBSpeed10G { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceUseUSBSpeed10G_get(); } }

  public static string kPropertyVideoCaptureDeviceAccelerateModeIsActive { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAccelerateModeIsActive_get(); } }

  public static string kPropertyVideoCaptureDeviceError { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceError_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBPipeMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceUSBPipeMode_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBConnectionValid { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceUSBConnectionValid_get(); } }

  public static string kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRToSDRToneMapping { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRToSDRToneMapping_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported_get(); } }

  public static string kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping_get(); } }

  public static string kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping_get(); } }

  public static string kPropertyVideoCaptureDeviceLastNotificationMessage { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceLastNotificationMessage_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoColorSpace { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpace_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceRGB444 { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceRGB444_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV422 { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV422_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV444 { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV444_get(); } }

  public static long kPropertyVideoCaptureDeviceVideoColorSpaceYUV420 { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoColorSpaceYUV420_get(); } }

  public static string kPropertyVideoCaptureDeviceVideoCorrectColorSpace { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVideoCorrectColorSpace_get(); } }

  public static string kPropertyVideoCaptureDeviceIsReconnectExpected { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceIsReconnectExpected_get(); } }

  public static string kPropertyVideoCaptureDeviceIsUpdating { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceIsUpdating_get(); } }

  public static string kPropertyVideoCaptureDeviceSPDInfoManufacturer { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSPDInfoManufacturer_get(); } }

  public static string kPropertyVideoCaptureDeviceSPDInfoDescription { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSPDInfoDescription_get(); } }

  public static string kPropertyVideoCaptureDeviceSPDInfoType { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSPDInfoType_get(); } }

  public static string kPropertyVideoCaptureDeviceSdCardSessionIndex { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSdCardSessionIndex_get(); } }

  public static string kPropertyVideoCaptureDevicePCIeGeneration { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePCIeGeneration_get(); } }

  public static string kPropertyVideoCaptureDevicePCIeLanes { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePCIeLanes_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRBrightness { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRBrightness_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRContrast { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRContrast_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRHue { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRHue_get(); } }

  public static string kPropertyVideoCaptureDeviceHDRSaturation { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHDRSaturation_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsVRR { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsVRR_get(); } }

  public static string kPropertyVideoCaptureDeviceSupportsVRRModeSwitching { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceSupportsVRRModeSwitching_get(); } }

  public static string kPropertyVideoCaptureDeviceVRRMode { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceVRRMode_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage_get(); } }

  public static string kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent_get(); } }

  public static string kPropertyCommandHD60XLEDTest { get { return SwigEGAVPINVOKE.kPropertyCommandHD60XLEDTest_get(); } }

  public static string kPropertyCommandHD60XLEDRecordingOn { get { return SwigEGAVPINVOKE.kPropertyCommandHD60XLEDRecordingOn_get(); } }

  public static string kPropertyCommandHD60XLEDRecordingOff { get { return SwigEGAVPINVOKE.kPropertyCommandHD60XLEDRecordingOff_get(); } }

  public static string kPropertyRecordingUseSoftwareEncoder { get { return SwigEGAVPINVOKE.kPropertyRecordingUseSoftwareEncoder_get(); } }

  public static string kPropertyRecordingFullPath { get { return SwigEGAVPINVOKE.kPropertyRecordingFullPath_get(); } }

  public static string kPropertyRecordingPath { get { return SwigEGAVPINVOKE.kPropertyRecordingPath_get(); } }

  public static string kPropertyRecordingFilename { get { return SwigEGAVPINVOKE.kPropertyRecordingFilename_get(); } }

  public static string kPropertyRecordingSession { get { return SwigEGAVPINVOKE.kPropertyRecordingSession_get(); } }

  public static string kPropertyRecordingMain { get { return SwigEGAVPINVOKE.kPropertyRecordingMain_get(); } }

  public static string kPropertyRecordingFileType { get { return SwigEGAVPINVOKE.kPropertyRecordingFileType_get(); } }

  public static string kRecordingTypeMP4 { get { return SwigEGAVPINVOKE.kRecordingTypeMP4_get(); } }

  public static string kRecordingTypeMPEGTS { get { return SwigEGAVPINVOKE.kRecordingTypeMPEGTS_get(); } }

  public static string kPropertyRecordingThumbnailPath { get { return SwigEGAVPINVOKE.kPropertyRecordingThumbnailPath_get(); } }

  public static string kPropertyRecordingTrackSelection { get { return SwigEGAVPINVOKE.kPropertyRecordingTrackSelection_get(); } }

  public static string kPropertyRecordingClipNumber { get { return SwigEGAVPINVOKE.kPropertyRecordingClipNumber_get(); } }

  public static string kPropertyRecordingClipStartTime { get { return SwigEGAVPINVOKE.kPropertyRecordingClipStartTime_get(); } }

  public static string kPropertyRecordingVideoCodec { get { return SwigEGAVPINVOKE.kPropertyRecordingVideoCodec_get(); } }

  public static string kPropertyRecordingAudioCodec { get { return SwigEGAVPINVOKE.kPropertyRecordingAudioCodec_get(); } }

  public static string kPropertyRecordingEnableGOPCache { get { return SwigEGAVPINVOKE.kPropertyRecordingEnableGOPCache_get(); } }

  public static string kPropertyRecordingEnableRecording { get { return SwigEGAVPINVOKE.kPropertyRecordingEnableRecording_get(); } }

  public static string kPropertyRecordingEnableMultiplexer { get { return SwigEGAVPINVOKE.kPropertyRecordingEnableMultiplexer_get(); } }

  public static string kPropertyRecordingDroppedVideoFrames { get { return SwigEGAVPINVOKE.kPropertyRecordingDroppedVideoFrames_get(); } }

  public static string kPropertyRecordingDroppedAudioFrames { get { return SwigEGAVPINVOKE.kPropertyRecordingDroppedAudioFrames_get(); } }

  public static string kPropertyVideoRendererEnableRendering { get { return SwigEGAVPINVOKE.kPropertyVideoRendererEnableRendering_get(); } }

  public static string kPropertyVideoRendererSkipFrames { get { return SwigEGAVPINVOKE.kPropertyVideoRendererSkipFrames_get(); } }

  public static string kPropertyRenderTargetWindow { get { return SwigEGAVPINVOKE.kPropertyRenderTargetWindow_get(); } }

  public static string kPropertyVideoRendererWindowSize { get { return SwigEGAVPINVOKE.kPropertyVideoRendererWindowSize_get(); } }

  public static string kPropertyVideoRendererSize { get { return SwigEGAVPINVOKE.kPropertyVideoRendererSize_get(); } }

  public static string kPropertyDXInterpolationMode { get { return SwigEGAVPINVOKE.kPropertyDXInterpolationMode_get(); } }

  public static string kPropertyDXAlphaModeIgnore { get { return SwigEGAVPINVOKE.kPropertyDXAlphaModeIgnore_get(); } }

  public static string kPropertyVideoRendererShowFrameRateOverlay { get { return SwigEGAVPINVOKE.kPropertyVideoRendererShowFrameRateOverlay_get(); } }

  public static string kPropertyVideoRendererFrameRate { get { return SwigEGAVPINVOKE.kPropertyVideoRendererFrameRate_get(); } }

  public static string kPropertyVideoRendererCommandRender { get { return SwigEGAVPINVOKE.kPropertyVideoRendererCommandRender_get(); } }

  public static string kPropertyVideoRendererAutoSelectGPU { get { return SwigEGAVPINVOKE.kPropertyVideoRendererAutoSelectGPU_get(); } }

  public static string kPropertyVideoRendererScaleFactor { get { return SwigEGAVPINVOKE.kPropertyVideoRendererScaleFactor_get(); } }

  public static string kPropertyVideoRendererRotation { get { return SwigEGAVPINVOKE.kPropertyVideoRendererRotation_get(); } }

  public static string kPropertyVideoMirroring { get { return SwigEGAVPINVOKE.kPropertyVideoMirroring_get(); } }

  public static string kPropertyVideoRendererMaxResolution { get { return SwigEGAVPINVOKE.kPropertyVideoRendererMaxResolution_get(); } }

  public static string kPropertyAudioRendererMute { get { return SwigEGAVPINVOKE.kPropertyAudioRendererMute_get(); } }

  public static string kPropertyAudioRendererVolume { get { return SwigEGAVPINVOKE.kPropertyAudioRendererVolume_get(); } }

  public static string kPropertyAudioRendererDevicePath { get { return SwigEGAVPINVOKE.kPropertyAudioRendererDevicePath_get(); } }

  public static string kPropertyAudioRendererIsAlive { get { return SwigEGAVPINVOKE.kPropertyAudioRendererIsAlive_get(); } }

  public static string kPropertyStreamLinkMaxResolution { get { return SwigEGAVPINVOKE.kPropertyStreamLinkMaxResolution_get(); } }

  public static string kPropertyStreamLinkMaxFrameRate { get { return SwigEGAVPINVOKE.kPropertyStreamLinkMaxFrameRate_get(); } }

  public static string kPropertyStreamLinkPlaceholderBitmapWidth { get { return SwigEGAVPINVOKE.kPropertyStreamLinkPlaceholderBitmapWidth_get(); } }

  public static string kPropertyStreamLinkPlaceholderBitmapHeight { get { return SwigEGAVPINVOKE.kPropertyStreamLinkPlaceholderBitmapHeight_get(); } }

  public static string kPropertyStreamLinkPlaceholderRGBABitmap { get { return SwigEGAVPINVOKE.kPropertyStreamLinkPlaceholderRGBABitmap_get(); } }

  public static string kPropertyStreamLinkNumConnections { get { return SwigEGAVPINVOKE.kPropertyStreamLinkNumConnections_get(); } }

  public static string kPropertyStreamLinkShouldReset { get { return SwigEGAVPINVOKE.kPropertyStreamLinkShouldReset_get(); } }

  public static string kPropertyStreamLinkTransferData { get { return SwigEGAVPINVOKE.kPropertyStreamLinkTransferData_get(); } }

  public static string kPropertyStreamLinkNoSignalBitmapPath { get { return SwigEGAVPINVOKE.kPropertyStreamLinkNoSignalBitmapPath_get(); } }

  public static string kPropertyStreamLinkNoSourceBitmapPath { get { return SwigEGAVPINVOKE.kPropertyStreamLinkNoSourceBitmapPath_get(); } }

  public static string kPropertyStreamLinkIpcAppName { get { return SwigEGAVPINVOKE.kPropertyStreamLinkIpcAppName_get(); } }

  public static string kPropertyStreamLinkHasSignal { get { return SwigEGAVPINVOKE.kPropertyStreamLinkHasSignal_get(); } }

  public static string kPropertyStreamLinkHasSource { get { return SwigEGAVPINVOKE.kPropertyStreamLinkHasSource_get(); } }

  public static string kPropertyStreamLinkUseTimstampCorrection { get { return SwigEGAVPINVOKE.kPropertyStreamLinkUseTimstampCorrection_get(); } }

  public static string kPropertyStreamLinkDumpBuffersCMD { get { return SwigEGAVPINVOKE.kPropertyStreamLinkDumpBuffersCMD_get(); } }

  public static string kPropertyFilterProcessingActive { get { return SwigEGAVPINVOKE.kPropertyFilterProcessingActive_get(); } }

  public static string kPropertyProcessorLowLatencyMode { get { return SwigEGAVPINVOKE.kPropertyProcessorLowLatencyMode_get(); } }

  public static string kPropertyAudioEncoderConfiguration { get { return SwigEGAVPINVOKE.kPropertyAudioEncoderConfiguration_get(); } }

  public static long kPropertyAudioEncoderBitRateBpsDefault { get { return SwigEGAVPINVOKE.kPropertyAudioEncoderBitRateBpsDefault_get(); } }

  public static long kPropertyAudioEncoderSampleRateHzDefault { get { return SwigEGAVPINVOKE.kPropertyAudioEncoderSampleRateHzDefault_get(); } }

  public static string kPropertyAudioEncoderMaxAllowedGapMs { get { return SwigEGAVPINVOKE.kPropertyAudioEncoderMaxAllowedGapMs_get(); } }

  public static long kPropertyAudioEncoderMaxAllowedGapMsDefault { get { return SwigEGAVPINVOKE.kPropertyAudioEncoderMaxAllowedGapMsDefault_get(); } }

  public static string kPropertyVideoEncoderType { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderType_get(); } }

  public static string kPropertyVideoEncoderSkipFrames { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderSkipFrames_get(); } }

  public static string kPropertyVideoEncoderConfiguration { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderConfiguration_get(); } }

  public static string kPropertyVideoEncoderCompression { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderCompression_get(); } }

  /// <summary>
  /// The native default is cast to the enum without validation. It may name a value the managed
  /// enum does not define.
  /// </summary>
  public static EGAVVideoCompression kPropertyVideoEncoderCompressionDefault { get { return (EGAVVideoCompression)SwigEGAVPINVOKE.kPropertyVideoEncoderCompressionDefault_get(); } }

  public static string kPropertyVideoEncoderSupportsHEVC { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderSupportsHEVC_get(); } }

  public static string kPropertyVideoEncoderTargetSize { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderTargetSize_get(); } }

  public static long kPropertyVideoEncoderTargetSize2160p { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderTargetSize2160p_get(); } }

  public static long kPropertyVideoEncoderTargetSize1440p { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderTargetSize1440p_get(); } }

  public static long kPropertyVideoEncoderTargetSize1080p { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderTargetSize1080p_get(); } }

  public static long kPropertyVideoEncoderTargetSize720p { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderTargetSize720p_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static EGAVVideoEncoderPreset kPropertyVideoEncoderQualityDefault { get { return (EGAVVideoEncoderPreset)SwigEGAVPINVOKE.kPropertyVideoEncoderQualityDefault_get(); } }

  public static string kPropertyVideoEncoderCommandLineDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderCommandLineDefault_get(); } }

  public static long kPropertyVideoEncoderWidthDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderWidthDefault_get(); } }

  public static long kPropertyVideoEncoderHeightDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderHeightDefault_get(); } }

  public static long kPropertyVideoEncoderAspectRatioXDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderAspectRatioXDefault_get(); } }

  public static long kPropertyVideoEncoderAspectRatioYDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderAspectRatioYDefault_get(); } }

  public static double kPropertyVideoEncoderFrameRateFpsDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderFrameRateFpsDefault_get(); } }

  public static bool kPropertyVideoEncoderConstantBitRateDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderConstantBitRateDefault_get(); } }

  public static long kPropertyVideoEncoderBitRateBpsDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderBitRateBpsDefault_get(); } }

  public static long kPropertyVideoEncoderMaxBitRateBpsDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderMaxBitRateBpsDefault_get(); } }

  public static long kPropertyVideoEncoderGOPLengthDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderGOPLengthDefault_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static GOPStructure kPropertyVideoEncoderGOPStructureDefault { get { return (GOPStructure)SwigEGAVPINVOKE.kPropertyVideoEncoderGOPStructureDefault_get(); } }

  public static long kPropertyVideoEncoderLevelDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderLevelDefault_get(); } }

  /// <summary>
  /// Unvalidated cast from the native default value.
  /// </summary>
  public static EGAVH264Profile kPropertyVideoEncoderProfileDefault { get { return (EGAVH264Profile)SwigEGAVPINVOKE.kPropertyVideoEncoderProfileDefault_get(); } }

  public static double kPropertyVideoEncoderHorizontalCroppingDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderHorizontalCroppingDefault_get(); } }

  public static double kPropertyVideoEncoderVerticalCroppingDefault { get { return SwigEGAVPINVOKE.kPropertyVideoEncoderVerticalCroppingDefault_get(); } }

  public static string kPropertyVideoScalerAlgorithm { get { return SwigEGAVPINVOKE.kPropertyVideoScalerAlgorithm_get(); } }

  public static string kPropertyVideoScalerQuality { get { return SwigEGAVPINVOKE.kPropertyVideoScalerQuality_get(); } }

  public static string kPropertyVideoScalerDestinationSize { get { return SwigEGAVPINVOKE.kPropertyVideoScalerDestinationSize_get(); } }

  public static string kPropertyVideoScalerDestinationFourCC { get { return SwigEGAVPINVOKE.kPropertyVideoScalerDestinationFourCC_get(); } }

  public static string kPropertyVideoScalerCacheInterleavedBuffer { get { return SwigEGAVPINVOKE.kPropertyVideoScalerCacheInterleavedBuffer_get(); } }

  public static string kPropertyAudioFormatConfiguration { get { return SwigEGAVPINVOKE.kPropertyAudioFormatConfiguration_get(); } }

  public static long kPropertyAudioFormatSampleRateDefault { get { return SwigEGAVPINVOKE.kPropertyAudioFormatSampleRateDefault_get(); } }

  public static long kPropertyAudioFormatBitsPerSampleDefault { get { return SwigEGAVPINVOKE.kPropertyAudioFormatBitsPerSampleDefault_get(); } }

  public static long kPropertyAudioFormatNumChannelsDefault { get { return SwigEGAVPINVOKE.kPropertyAudioFormatNumChannelsDefault_get(); } }

  public static long kPropertyAudioFormatChannelMaskDefault { get { return SwigEGAVPINVOKE.kPropertyAudioFormatChannelMaskDefault_get(); } }

  public static string kPropertyAudioConverterMonoMix { get { return SwigEGAVPINVOKE.kPropertyAudioConverterMonoMix_get(); } }

  public static string kPropertyVideoConverterOutputGPUBuffers { get { return SwigEGAVPINVOKE.kPropertyVideoConverterOutputGPUBuffers_get(); } }

  public static string kPropertyVideoConverterConvertHDRToSDR { get { return SwigEGAVPINVOKE.kPropertyVideoConverterConvertHDRToSDR_get(); } }

  public static string kPropertyVideoConverterHDRToSDRSourceGamma { get { return SwigEGAVPINVOKE.kPropertyVideoConverterHDRToSDRSourceGamma_get(); } }

  public static string kPropertyVideoConverterHDRToSDRAlgorithm { get { return SwigEGAVPINVOKE.kPropertyVideoConverterHDRToSDRAlgorithm_get(); } }

  public static string kPropertyVideoConverterHDRToSDRDisplayGamma { get { return SwigEGAVPINVOKE.kPropertyVideoConverterHDRToSDRDisplayGamma_get(); } }

  public static string kPropertyVideoConverterHDRToSDRLuminanceRatio { get { return SwigEGAVPINVOKE.kPropertyVideoConverterHDRToSDRLuminanceRatio_get(); } }

  public static string kPropertyVideoConverterHDRToSDRExposure { get { return SwigEGAVPINVOKE.kPropertyVideoConverterHDRToSDRExposure_get(); } }

  public static string kPropertyFlipImage { get { return SwigEGAVPINVOKE.kPropertyFlipImage_get(); } }

  public static string kPropertyMirrorImage { get { return SwigEGAVPINVOKE.kPropertyMirrorImage_get(); } }

  public static string kPropertyPreclearEveryFrame { get { return SwigEGAVPINVOKE.kPropertyPreclearEveryFrame_get(); } }

  public static string kPropertyAudioMixerSelectedInputStream { get { return SwigEGAVPINVOKE.kPropertyAudioMixerSelectedInputStream_get(); } }

  public static string kPropertyAudioMixerChannelConfig { get { return SwigEGAVPINVOKE.kPropertyAudioMixerChannelConfig_get(); } }

  public static string kPropertyAudioMixerOutputVolume { get { return SwigEGAVPINVOKE.kPropertyAudioMixerOutputVolume_get(); } }

  public static string kPropertyAudioMixerSelectedInputVolume { get { return SwigEGAVPINVOKE.kPropertyAudioMixerSelectedInputVolume_get(); } }

  public static string kPropertyAudioVULevelDecreaseValue { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelDecreaseValue_get(); } }

  public static double kPropertyAudioVULevelDecreaseValueDefault { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelDecreaseValueDefault_get(); } }

  public static string kPropertyAudioVULevelChannel1 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel1_get(); } }

  public static string kPropertyAudioVULevelChannel2 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel2_get(); } }

  public static string kPropertyAudioVULevelChannel3 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel3_get(); } }

  public static string kPropertyAudioVULevelChannel4 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel4_get(); } }

  public static string kPropertyAudioVULevelChannel5 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel5_get(); } }

  public static string kPropertyAudioVULevelChannel6 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel6_get(); } }

  public static string kPropertyAudioVULevelChannel7 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel7_get(); } }

  public static string kPropertyAudioVULevelChannel8 { get { return SwigEGAVPINVOKE.kPropertyAudioVULevelChannel8_get(); } }

  public static string kPropertyDecoderCommandFlush { get { return SwigEGAVPINVOKE.kPropertyDecoderCommandFlush_get(); } }

  public static string kPropertyDecodedFramesCount { get { return SwigEGAVPINVOKE.kPropertyDecodedFramesCount_get(); } }

  public static string kPropertyDecodedIFramesCount { get { return SwigEGAVPINVOKE.kPropertyDecodedIFramesCount_get(); } }

  public static string kPropertyDecodedFramesToIgnore { get { return SwigEGAVPINVOKE.kPropertyDecodedFramesToIgnore_get(); } }

  public static string kPropertyVideoDecoderSkipFrames { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderSkipFrames_get(); } }

  public static string kPropertyVideoDecoderAllowBFrames { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderAllowBFrames_get(); } }

  public static string kPropertyVideoDecoderMaxDelayMs { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderMaxDelayMs_get(); } }

  public static string kPropertyVideoDecoderAvgDelayMs { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderAvgDelayMs_get(); } }

  public static string kPropertyVideoDecoderAllowCUDATransfer { get { return SwigEGAVPINVOKE.kPropertyVideoDecoderAllowCUDATransfer_get(); } }

  public static string kPropertyTimeShiftState { get { return SwigEGAVPINVOKE.kPropertyTimeShiftState_get(); } }

  /**
   *  NVIDIA Video-effects SDK properties
   * */
  public static string kPropertyNvidiaVideoEffectEnable { get { return SwigEGAVPINVOKE.kPropertyNvidiaVideoEffectEnable_get(); } }

  public static string kPropertyNvidiaBlurStrength { get { return SwigEGAVPINVOKE.kPropertyNvidiaBlurStrength_get(); } }

  public static string kPropertyNvidiaVideoEffectAllowGPUTransfer { get { return SwigEGAVPINVOKE.kPropertyNvidiaVideoEffectAllowGPUTransfer_get(); } }

  public static string kPropertyNvidiaVideoEffectSupport { get { return SwigEGAVPINVOKE.kPropertyNvidiaVideoEffectSupport_get(); } }

  public static string kPropertyNvidiaVideoEffectMode { get { return SwigEGAVPINVOKE.kPropertyNvidiaVideoEffectMode_get(); } }

  public static string kPropertyNvidiaVFXBackgroundImage { get { return SwigEGAVPINVOKE.kPropertyNvidiaVFXBackgroundImage_get(); } }

  public static string kPropertyNvidiaGreenScreenBChannel { get { return SwigEGAVPINVOKE.kPropertyNvidiaGreenScreenBChannel_get(); } }

  public static string kPropertyNvidiaGreenScreenGChannel { get { return SwigEGAVPINVOKE.kPropertyNvidiaGreenScreenGChannel_get(); } }

  public static string kPropertyNvidiaGreenScreenRChannel { get { return SwigEGAVPINVOKE.kPropertyNvidiaGreenScreenRChannel_get(); } }

  public static string kPropertyNvidiaArEffectEnable { get { return SwigEGAVPINVOKE.kPropertyNvidiaArEffectEnable_get(); } }

  public static string kPropertyNvidiaArEffectGazeRedirectionEnable { get { return SwigEGAVPINVOKE.kPropertyNvidiaArEffectGazeRedirectionEnable_get(); } }

  public static string kPropertyNvidiaArEffectFaceTrackingEnable { get { return SwigEGAVPINVOKE.kPropertyNvidiaArEffectFaceTrackingEnable_get(); } }

  public static string kPropertyNvidiaArEffectSupport { get { return SwigEGAVPINVOKE.kPropertyNvidiaArEffectSupport_get(); } }

  public static string kPropertyNvidiaArEffectMode { get { return SwigEGAVPINVOKE.kPropertyNvidiaArEffectMode_get(); } }

  public static string kPropertyNvidiaArGazeIsLessLandmarkSize { get { return SwigEGAVPINVOKE.kPropertyNvidiaArGazeIsLessLandmarkSize_get(); } }

  public static string kPropertyNvidiaArGazeRedirection { get { return SwigEGAVPINVOKE.kPropertyNvidiaArGazeRedirection_get(); } }

  public static string kPropertyNvidiaArGazeCudaUsed { get { return SwigEGAVPINVOKE.kPropertyNvidiaArGazeCudaUsed_get(); } }

  public static string kPropertyNvidiaArGazeEyeSizeSensitivity { get { return SwigEGAVPINVOKE.kPropertyNvidiaArGazeEyeSizeSensitivity_get(); } }

  public static string kPropertyNvidiaArBoundingBox { get { return SwigEGAVPINVOKE.kPropertyNvidiaArBoundingBox_get(); } }

  public static string kPropertyNvidiaArMotionDetected { get { return SwigEGAVPINVOKE.kPropertyNvidiaArMotionDetected_get(); } }

  public static string kPropertyNvidiaArShowBoundingBox { get { return SwigEGAVPINVOKE.kPropertyNvidiaArShowBoundingBox_get(); } }

  public static string kPropertyNvidiaArFaceTrackFrameThreshold { get { return SwigEGAVPINVOKE.kPropertyNvidiaArFaceTrackFrameThreshold_get(); } }

  public static string kPropertyNvidiaArFaceTrackSensitive { get { return SwigEGAVPINVOKE.kPropertyNvidiaArFaceTrackSensitive_get(); } }

  public static string kPropertyNvidiaArFaceTrackFrameIntervalRounds { get { return SwigEGAVPINVOKE.kPropertyNvidiaArFaceTrackFrameIntervalRounds_get(); } }

  public static string kPropertyNvidiaArFaceTrackFrameIntervalSensitive { get { return SwigEGAVPINVOKE.kPropertyNvidiaArFaceTrackFrameIntervalSensitive_get(); } }

  /**
   *  LUT (Color grading) effect properties
   * */
  public static string kPropertyLUTEffectIntensity { get { return SwigEGAVPINVOKE.kPropertyLUTEffectIntensity_get(); } }

  public static string kPropertyLUTEffectLUTFilePath { get { return SwigEGAVPINVOKE.kPropertyLUTEffectLUTFilePath_get(); } }

  public static string kPropertyLUTEffectIsActivated { get { return SwigEGAVPINVOKE.kPropertyLUTEffectIsActivated_get(); } }

  public static string kPropertyLUTEEffectLUTWidth { get { return SwigEGAVPINVOKE.kPropertyLUTEEffectLUTWidth_get(); } }

  public static string kPropertyLUTEffectMinDomain { get { return SwigEGAVPINVOKE.kPropertyLUTEffectMinDomain_get(); } }

  public static string kPropertyLUTEffectMaxDomain { get { return SwigEGAVPINVOKE.kPropertyLUTEffectMaxDomain_get(); } }

  public static string kPropertyPrefix { get { return SwigEGAVPINVOKE.kPropertyPrefix_get(); } }

  public static string kPropertyPrefixMultiview { get { return SwigEGAVPINVOKE.kPropertyPrefixMultiview_get(); } }

  public static string kPropertyCLProMultiviewNumInputs { get { return SwigEGAVPINVOKE.kPropertyCLProMultiviewNumInputs_get(); } }

  public static string kPropertyCLProMultiviewLayout { get { return SwigEGAVPINVOKE.kPropertyCLProMultiviewLayout_get(); } }

  public static string kPropertyCLProMultiviewInputs { get { return SwigEGAVPINVOKE.kPropertyCLProMultiviewInputs_get(); } }

  /// <summary>
  /// A settable native global. A write changes the value for every user of the native library in
  /// this process, not only for this caller, and there is no range check on the managed side.
  /// </summary>
  public static int kCLProMultiviewMaxWidth { get { return SwigEGAVPINVOKE.kCLProMultiviewMaxWidth_get(); } set { SwigEGAVPINVOKE.kCLProMultiviewMaxWidth_set(value); } }

  /// <summary>
  /// Writable native global, like kCLProMultiviewMaxWidth. A change affects the whole process.
  /// </summary>
  public static int kCLProMultiviewMaxHeight { get { return SwigEGAVPINVOKE.kCLProMultiviewMaxHeight_get(); } set { SwigEGAVPINVOKE.kCLProMultiviewMaxHeight_set(value); } }

  /// <summary>
  /// Writable native global. A change affects the whole process.
  /// </summary>
  public static double kCLProMultiviewMaxFramerate { get { return SwigEGAVPINVOKE.kCLProMultiviewMaxFramerate_get(); } set { SwigEGAVPINVOKE.kCLProMultiviewMaxFramerate_set(value); } }

  public static int k4kcuPictureSettingDef { get { return SwigEGAVPINVOKE.k4kcuPictureSettingDef_get(); } }

  public static int k4kcuPictureSettingMin { get { return SwigEGAVPINVOKE.k4kcuPictureSettingMin_get(); } }

  public static int k4kcuPictureSettingMax { get { return SwigEGAVPINVOKE.k4kcuPictureSettingMax_get(); } }

  public static int k4kcuPictureHueDef { get { return SwigEGAVPINVOKE.k4kcuPictureHueDef_get(); } }

  public static int k4kcuPictureHueMin { get { return SwigEGAVPINVOKE.k4kcuPictureHueMin_get(); } }

  public static int k4kcuPictureHueMax { get { return SwigEGAVPINVOKE.k4kcuPictureHueMax_get(); } }

  public static string kPropertyIAMVideoProcAmpPrefix { get { return SwigEGAVPINVOKE.kPropertyIAMVideoProcAmpPrefix_get(); } }

  public static string kPropertyVPABrightness { get { return SwigEGAVPINVOKE.kPropertyVPABrightness_get(); } }

  public static string kPropertyVPAContrast { get { return SwigEGAVPINVOKE.kPropertyVPAContrast_get(); } }

  public static string kPropertyVPAHue { get { return SwigEGAVPINVOKE.kPropertyVPAHue_get(); } }

  public static string kPropertyVPASaturation { get { return SwigEGAVPINVOKE.kPropertyVPASaturation_get(); } }

  public static string kPropertyVPASharpness { get { return SwigEGAVPINVOKE.kPropertyVPASharpness_get(); } }

  public static string kPropertyVPAGamma { get { return SwigEGAVPINVOKE.kPropertyVPAGamma_get(); } }

  public static string kPropertyVPAColorEnable { get { return SwigEGAVPINVOKE.kPropertyVPAColorEnable_get(); } }

  public static string kPropertyVPAWhiteBalance { get { return SwigEGAVPINVOKE.kPropertyVPAWhiteBalance_get(); } }

  public static string kPropertyVPAGain { get { return SwigEGAVPINVOKE.kPropertyVPAGain_get(); } }

  public static string kPropertyVPABacklightCompensation { get { return SwigEGAVPINVOKE.kPropertyVPABacklightCompensation_get(); } }

  public static string kPropertyVPADigitalMultiplier { get { return SwigEGAVPINVOKE.kPropertyVPADigitalMultiplier_get(); } }

  public static string kPropertyVPADigitalMultiplierLimit { get { return SwigEGAVPINVOKE.kPropertyVPADigitalMultiplierLimit_get(); } }

  public static string kPropertyVPADWhiteBalanceComponent { get { return SwigEGAVPINVOKE.kPropertyVPADWhiteBalanceComponent_get(); } }

  public static string kPropertyVPAPowerLineFrequency { get { return SwigEGAVPINVOKE.kPropertyVPAPowerLineFrequency_get(); } }

  public static string kPropertyIAMCameraControlPrefix { get { return SwigEGAVPINVOKE.kPropertyIAMCameraControlPrefix_get(); } }

  public static string kPropertyCCPan { get { return SwigEGAVPINVOKE.kPropertyCCPan_get(); } }

  public static string kPropertyCCTilt { get { return SwigEGAVPINVOKE.kPropertyCCTilt_get(); } }

  public static string kPropertyCCRoll { get { return SwigEGAVPINVOKE.kPropertyCCRoll_get(); } }

  public static string kPropertyCCZoom { get { return SwigEGAVPINVOKE.kPropertyCCZoom_get(); } }

  public static string kPropertyCCExposure { get { return SwigEGAVPINVOKE.kPropertyCCExposure_get(); } }

  public static string kPropertyCCIris { get { return SwigEGAVPINVOKE.kPropertyCCIris_get(); } }

  public static string kPropertyCCFocus { get { return SwigEGAVPINVOKE.kPropertyCCFocus_get(); } }

  public static string kPropertyCCScanmode { get { return SwigEGAVPINVOKE.kPropertyCCScanmode_get(); } }

  public static string kPropertyCCPrivacy { get { return SwigEGAVPINVOKE.kPropertyCCPrivacy_get(); } }

  public static string kPropertyCCPanTilt { get { return SwigEGAVPINVOKE.kPropertyCCPanTilt_get(); } }

  public static string kPropertyCCPanRelative { get { return SwigEGAVPINVOKE.kPropertyCCPanRelative_get(); } }

  public static string kPropertyCCTiltRelative { get { return SwigEGAVPINVOKE.kPropertyCCTiltRelative_get(); } }

  public static string kPropertyCCRollRelative { get { return SwigEGAVPINVOKE.kPropertyCCRollRelative_get(); } }

  public static string kPropertyCCZoomRelative { get { return SwigEGAVPINVOKE.kPropertyCCZoomRelative_get(); } }

  public static string kPropertyCCExposureRelative { get { return SwigEGAVPINVOKE.kPropertyCCExposureRelative_get(); } }

  public static string kPropertyCCIrisRelative { get { return SwigEGAVPINVOKE.kPropertyCCIrisRelative_get(); } }

  public static string kPropertyCCFocusRelative { get { return SwigEGAVPINVOKE.kPropertyCCFocusRelative_get(); } }

  public static string kPropertyCCPanTiltRelative { get { return SwigEGAVPINVOKE.kPropertyCCPanTiltRelative_get(); } }

  public static string kPropertyCCFocalLength { get { return SwigEGAVPINVOKE.kPropertyCCFocalLength_get(); } }

  public static string kPropertyCCAutoExposurePriority { get { return SwigEGAVPINVOKE.kPropertyCCAutoExposurePriority_get(); } }

  public static string kPropertyIAMInterfacePrefix { get { return SwigEGAVPINVOKE.kPropertyIAMInterfacePrefix_get(); } }

  public static string kPropertyRefreshProperties { get { return SwigEGAVPINVOKE.kPropertyRefreshProperties_get(); } }

  public static string kPropertyWaitBetweenUVCQueriesMsec { get { return SwigEGAVPINVOKE.kPropertyWaitBetweenUVCQueriesMsec_get(); } }

  public static string kPropertyVideoCaptureDevicePicturePrefix { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePicturePrefix_get(); } }

  public static string kPropertyVideoCaptureDevicePictureBrightness { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePictureBrightness_get(); } }

  public static string kPropertyVideoCaptureDevicePictureContrast { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePictureContrast_get(); } }

  public static string kPropertyVideoCaptureDevicePictureSaturation { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePictureSaturation_get(); } }

  public static string kPropertyVideoCaptureDevicePictureHue { get { return SwigEGAVPINVOKE.kPropertyVideoCaptureDevicePictureHue_get(); } }

  /// <summary>
  /// The state enum crosses as an int. When includeTimeshifting is true, timeshift states may also
  /// count as recording, as decided by native code.
  /// </summary>
  public static bool EGAVIsRecording(EGAVRecordingState inState, bool includeTimeshifting) {
    return SwigEGAVPINVOKE.EGAVIsRecording__SWIG_0((int)inState, includeTimeshifting);
  }

  /// <summary>
  /// Leaves includeTimeshifting to the native default. Which way that default goes is not visible
  /// here, so pass it explicitly when it matters.
  /// </summary>
  public static bool EGAVIsRecording(EGAVRecordingState inState) {
    return SwigEGAVPINVOKE.EGAVIsRecording__SWIG_1((int)inState);
  }

  /// <summary>
  /// Checks only for the timeshift state and is separate from EGAVIsRecording.
  /// </summary>
  public static bool EGAVIsTimeshifting(EGAVRecordingState inState) {
    return SwigEGAVPINVOKE.EGAVIsTimeshifting((int)inState);
  }

  public static bool EGAVEngineIsTwitch() {
    return SwigEGAVPINVOKE.EGAVEngineIsTwitch();
  }

  /// <summary>
  /// Sorts the list in place, best quality first.
  /// </summary>
  public static void EGAVVideoFormatListSortByQuality(EGAVVideoFormatList inList) {
    SwigEGAVPINVOKE.EGAVVideoFormatListSortByQuality(EGAVVideoFormatList.getCPtr(inList));
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   *  UTILITY methods
   * */
  public static void ForceCrash() {
    // Deliberately brings down the process from native code. Nothing after this call should be
    // expected to run.
    SwigEGAVPINVOKE.ForceCrash();
  }

  public static bool IsMicrosoftHEVCInstalled() {
    return SwigEGAVPINVOKE.IsMicrosoftHEVCInstalled();
  }

  public static bool IsGPUEncoder(EGAVVideoEncoderType inEncoderType) {
    return SwigEGAVPINVOKE.IsGPUEncoder((int)inEncoderType);
  }

  /// <summary>
  /// The result is cast to EGAVGPUManufacturer without checking whether the value is defined.
  /// </summary>
  public static EGAVGPUManufacturer GPUManufacturerFromEncoderType(EGAVVideoEncoderType inEncoderType) {
    return (EGAVGPUManufacturer)SwigEGAVPINVOKE.GPUManufacturerFromEncoderType((int)inEncoderType);
  }

  /// <summary>
  /// The inverse mapping of GPUManufacturerFromEncoderType, with the same unchecked enum cast.
  /// </summary>
  public static EGAVVideoEncoderType EncoderTypeFromGPUManufacturer(EGAVGPUManufacturer inGPUManufacturer) {
    return (EGAVVideoEncoderType)SwigEGAVPINVOKE.EncoderTypeFromGPUManufacturer((int)inGPUManufacturer);
  }

  /// <summary>
  /// The list is passed by native pointer via getCPtr and must stay alive for the whole call.
  /// inGroup selects a capture group of inGPURegex. Regex errors raised natively surface as the
  /// exception below.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList, string inGPURegex, int inGroup) {
    bool ret = SwigEGAVPINVOKE.IsGPUInList__SWIG_0(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList), inGPURegex, inGroup);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out the group, so the native side chooses it.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList, string inGPURegex) {
    bool ret = SwigEGAVPINVOKE.IsGPUInList__SWIG_1(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList), inGPURegex);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No regex is given here, so matching uses only the list by native rules.
  /// </summary>
  public static bool IsGPUInList(string inGPUName, EGAVUTF8StringList inGPUList) {
    bool ret = SwigEGAVPINVOKE.IsGPUInList__SWIG_2(inGPUName, EGAVUTF8StringList.getCPtr(inGPUList));
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string COMPANY_NAME_SHORT { get { return SwigEGAVPINVOKE.COMPANY_NAME_SHORT_get(); } }

  public static string COMPANY_NAME_LONG { get { return SwigEGAVPINVOKE.COMPANY_NAME_LONG_get(); } }

  public static string COMPANY_NAME_LONG_CORSAIR { get { return SwigEGAVPINVOKE.COMPANY_NAME_LONG_CORSAIR_get(); } }

  /// <summary>
  /// Both get and set cross into native code and check for a pending exception. Setting this
  /// changes a process-wide native value that later-built paths and names may read.
  /// </summary>
  public static string PRODUCT_NAME_SHORT { get { string ret = SwigEGAVPINVOKE.PRODUCT_NAME_SHORT_get(); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { SwigEGAVPINVOKE.PRODUCT_NAME_SHORT_set(value); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// A process-wide native setting. Both get and set can throw the pending native exception.
  /// </summary>
  public static string PRODUCT_NAME_LONG { get { string ret = SwigEGAVPINVOKE.PRODUCT_NAME_LONG_get(); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { SwigEGAVPINVOKE.PRODUCT_NAME_LONG_set(value); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); } }

  /// <summary>
  /// A process-wide native setting. Both get and set can throw the pending native exception.
  /// </summary>
  public static string PRODUCT_NAME_COMPACT { get { string ret = SwigEGAVPINVOKE.PRODUCT_NAME_COMPACT_get(); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { SwigEGAVPINVOKE.PRODUCT_NAME_COMPACT_set(value); if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve(); } }

  public static string OVERRIDES_FOLDER { get { return SwigEGAVPINVOKE.OVERRIDES_FOLDER_get(); } }

  public static string LOG_FOLDER { get { return SwigEGAVPINVOKE.LOG_FOLDER_get(); } }

  public static string LOG_RECORDINGS { get { return SwigEGAVPINVOKE.LOG_RECORDINGS_get(); } }

  public static string TMP_FOLDER { get { return SwigEGAVPINVOKE.TMP_FOLDER_get(); } }

  public static string EDID_FOLDER { get { return SwigEGAVPINVOKE.EDID_FOLDER_get(); } }

  public static string SETTINGS_JSON_FILENAME { get { return SwigEGAVPINVOKE.SETTINGS_JSON_FILENAME_get(); } }

  /// <summary>
  /// Sets all three product names in one native call. Do this before anything reads them, such as
  /// folder lookups, so everything sees the same names.
  /// </summary>
  public static void EGAVSetProductNames(string shortName, string longName, string compactName) {
    SwigEGAVPINVOKE.EGAVSetProductNames(shortName, longName, compactName);
    if (SwigEGAVPINVOKE.SWIGPendingException.Pending) throw SwigEGAVPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When inCreateFolder is true, the native side may create the folder. There is no
  /// pending-exception check, so failures show only in the returned string.
  /// </summary>
  public static string EGAVGetAppDataDirectory(bool inCreateFolder) {
    return SwigEGAVPINVOKE.EGAVGetAppDataDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Leaves the folder-creation choice to the native default.
  /// </summary>
  public static string EGAVGetAppDataDirectory() {
    return SwigEGAVPINVOKE.EGAVGetAppDataDirectory__SWIG_1();
  }

  /// <summary>
  /// inCreateFolder controls native folder creation. There is no managed exception path.
  /// </summary>
  public static string EGAVGetMovieDirectory(bool inCreateFolder) {
    return SwigEGAVPINVOKE.EGAVGetMovieDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Uses the native default for folder creation.
  /// </summary>
  public static string EGAVGetMovieDirectory() {
    return SwigEGAVPINVOKE.EGAVGetMovieDirectory__SWIG_1();
  }

  /// <summary>
  /// inCreateFolder controls native folder creation. There is no managed exception path.
  /// </summary>
  public static string EGAVGetPictureDirectory(bool inCreateFolder) {
    return SwigEGAVPINVOKE.EGAVGetPictureDirectory__SWIG_0(inCreateFolder);
  }

  /// <summary>
  /// Uses the native default for folder creation.
  /// </summary>
  public static string EGAVGetPictureDirectory() {
    return SwigEGAVPINVOKE.EGAVGetPictureDirectory__SWIG_1();
  }

  public static string EGAVGetDesktopDirectory() {
    return SwigEGAVPINVOKE.EGAVGetDesktopDirectory();
  }

  public static string VideoFormatOriginToString(VideoFormatOrigin inOrigin) {
    return SwigEGAVPINVOKE.VideoFormatOriginToString((int)inOrigin);
  }

  public static string EGAVFirmwareTypeToString(EGAVFirmwareType inType) {
    return SwigEGAVPINVOKE.EGAVFirmwareTypeToString((int)inType);
  }

  public static string kTagNoMetadata { get { return SwigEGAVPINVOKE.kTagNoMetadata_get(); } }

  public static string kNoGameReplacement { get { return SwigEGAVPINVOKE.kNoGameReplacement_get(); } }

  public static string kNoGameTitleReplacement { get { return SwigEGAVPINVOKE.kNoGameTitleReplacement_get(); } }

  /// <summary>
  /// The clip number reserved for the main recording. kClipOffsetSubRecording offsets
  /// sub-recordings from it, so the two must not collide.
  /// </summary>
  public static int kClipNumberMainRecording { get { return SwigEGAVPINVOKE.kClipNumberMainRecording_get(); } }

  public static int kClipOffsetSubRecording { get { return SwigEGAVPINVOKE.kClipOffsetSubRecording_get(); } }

  /// <summary>
  /// A delay in milliseconds, read from native code on each access.
  /// </summary>
  public static int kFileListDirtyDelayMsec { get { return SwigEGAVPINVOKE.kFileListDirtyDelayMsec_get(); } }

  /// <summary>
  /// Each read allocates a new owning wrapper around the returned GUID pointer. Get it once and
  /// reuse it rather than reading it repeatedly.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_HD60S_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_HD60S_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_HD60PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_HD60PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_4K60PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60S_PLUS_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_4K60S_PLUS_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K60PROMK2_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_4K60PROMK2_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_CAM_LINK_PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_CAM_LINK_PRO_CUSTOM_PROP_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_GUID PROPSETID_4K_PRO_CUSTOM_PROP { get { return new SWIGTYPE_p_GUID(SwigEGAVPINVOKE.PROPSETID_4K_PRO_CUSTOM_PROP_get(), true); } }

  public static string k4K60SPlusFirmwareConfigFile { get { return SwigEGAVPINVOKE.k4K60SPlusFirmwareConfigFile_get(); } }

  public static string k4K60SPlusFirmwareNameKernel { get { return SwigEGAVPINVOKE.k4K60SPlusFirmwareNameKernel_get(); } }

  public static string k4K60SPlusFirmwareNameRootFS { get { return SwigEGAVPINVOKE.k4K60SPlusFirmwareNameRootFS_get(); } }

  public static string k4K60SPlusFirmwareNameMCU { get { return SwigEGAVPINVOKE.k4K60SPlusFirmwareNameMCU_get(); } }

  public static string k4K60SPlusFirmwareNameFPGA { get { return SwigEGAVPINVOKE.k4K60SPlusFirmwareNameFPGA_get(); } }

  public static string k4K60ProMk2FirmwareNameFPGA { get { return SwigEGAVPINVOKE.k4K60ProMk2FirmwareNameFPGA_get(); } }

  public static string k4K60ProMk2FirmwareNameBase { get { return SwigEGAVPINVOKE.k4K60ProMk2FirmwareNameBase_get(); } }

  /// <summary>
  /// Each access builds a new owning BYTE-pointer wrapper. Compare the values, not the wrapper
  /// instances.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_Auto { get { return new SWIGTYPE_p_BYTE(SwigEGAVPINVOKE.HDMI_Auto_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_1 { get { return new SWIGTYPE_p_BYTE(SwigEGAVPINVOKE.HDMI_1_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_2 { get { return new SWIGTYPE_p_BYTE(SwigEGAVPINVOKE.HDMI_2_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_3 { get { return new SWIGTYPE_p_BYTE(SwigEGAVPINVOKE.HDMI_3_get(), true); } }

  /// <summary>
  /// Builds a new owning wrapper on every access.
  /// </summary>
  public static SWIGTYPE_p_BYTE HDMI_4 { get { return new SWIGTYPE_p_BYTE(SwigEGAVPINVOKE.HDMI_4_get(), true); } }
}

}
