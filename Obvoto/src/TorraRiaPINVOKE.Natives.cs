internal partial class TorraRiaPINVOKE {
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_IsEqual")]
  public static extern bool ALRAFENPointInteger_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_IsNotEqual")]
  public static extern bool ALRAFENPointInteger_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_x_get")]
  public static extern int ALRAFENPointInteger_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_x_set")]
  public static extern void ALRAFENPointInteger_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_y_get")]
  public static extern int ALRAFENPointInteger_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPointInteger_y_set")]
  public static extern void ALRAFENPointInteger_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_IsEqual")]
  public static extern bool ALRAFENPoint_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_IsNotEqual")]
  public static extern bool ALRAFENPoint_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_toString")]
  public static extern string ALRAFENPoint_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_x_get")]
  public static extern double ALRAFENPoint_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_x_set")]
  public static extern void ALRAFENPoint_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_y_get")]
  public static extern double ALRAFENPoint_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENPoint_y_set")]
  public static extern void ALRAFENPoint_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_IsEqual")]
  public static extern bool ALRAFENRectInteger_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_IsNotEqual")]
  public static extern bool ALRAFENRectInteger_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_IsPointInRect")]
  public static extern bool ALRAFENRectInteger_IsPointInRect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_origin_get")]
  public static extern global::System.IntPtr ALRAFENRectInteger_origin_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_origin_set")]
  public static extern void ALRAFENRectInteger_origin_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_size_get")]
  public static extern global::System.IntPtr ALRAFENRectInteger_size_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRectInteger_size_set")]
  public static extern void ALRAFENRectInteger_size_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_IsEqual")]
  public static extern bool ALRAFENRect_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_IsNotEqual")]
  public static extern bool ALRAFENRect_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_origin_get")]
  public static extern global::System.IntPtr ALRAFENRect_origin_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_origin_set")]
  public static extern void ALRAFENRect_origin_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_size_get")]
  public static extern global::System.IntPtr ALRAFENRect_size_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_size_set")]
  public static extern void ALRAFENRect_size_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENRect_toString")]
  public static extern string ALRAFENRect_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_EmptySize")]
  public static extern global::System.IntPtr ALRAFENSizeInteger_EmptySize();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_InitWithString")]
  public static extern bool ALRAFENSizeInteger_InitWithString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_IsEmptySize")]
  public static extern bool ALRAFENSizeInteger_IsEmptySize(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_IsEqual")]
  public static extern bool ALRAFENSizeInteger_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_IsLess")]
  public static extern bool ALRAFENSizeInteger_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_IsNotEqual")]
  public static extern bool ALRAFENSizeInteger_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_IsWithinRange")]
  public static extern bool ALRAFENSizeInteger_IsWithinRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_height_get")]
  public static extern int ALRAFENSizeInteger_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_height_set")]
  public static extern void ALRAFENSizeInteger_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_toString")]
  public static extern string ALRAFENSizeInteger_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_width_get")]
  public static extern int ALRAFENSizeInteger_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSizeInteger_width_set")]
  public static extern void ALRAFENSizeInteger_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_IsEqual")]
  public static extern bool ALRAFENSize_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_IsNotEqual")]
  public static extern bool ALRAFENSize_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_height_get")]
  public static extern double ALRAFENSize_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_height_set")]
  public static extern void ALRAFENSize_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_toString")]
  public static extern string ALRAFENSize_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_width_get")]
  public static extern double ALRAFENSize_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENSize_width_set")]
  public static extern void ALRAFENSize_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsEqual")]
  public static extern bool ALRAFENVersion_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsGreater")]
  public static extern bool ALRAFENVersion_IsGreater(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsGreaterOrEqual")]
  public static extern bool ALRAFENVersion_IsGreaterOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsLess")]
  public static extern bool ALRAFENVersion_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsLessOrEqual")]
  public static extern bool ALRAFENVersion_IsLessOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsNotEqual")]
  public static extern bool ALRAFENVersion_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_IsValid")]
  public static extern bool ALRAFENVersion_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_NormalizedVersion")]
  public static extern string ALRAFENVersion_NormalizedVersion(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_UnitTest")]
  public static extern bool ALRAFENVersion_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion1_get")]
  public static extern int ALRAFENVersion_mVersion1_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion1_set")]
  public static extern void ALRAFENVersion_mVersion1_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion2_get")]
  public static extern int ALRAFENVersion_mVersion2_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion2_set")]
  public static extern void ALRAFENVersion_mVersion2_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion3_get")]
  public static extern int ALRAFENVersion_mVersion3_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion3_set")]
  public static extern void ALRAFENVersion_mVersion3_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion4_get")]
  public static extern int ALRAFENVersion_mVersion4_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_mVersion4_set")]
  public static extern void ALRAFENVersion_mVersion4_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFENVersion_toString")]
  public static extern string ALRAFENVersion_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILENAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_FILETYPE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_LANGUAGE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_OVERLAYID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_KEY_SCENEID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_SCENE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE_get")]
  public static extern string ALRAFEN_HTML_OVERLAYS_PARAMETERS_VALUE_TIMELINE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_INDENT_get")]
  public static extern int ALRAFEN_JSON_INDENT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_AUTOSCALING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_DATA_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_LOOP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_PATH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_TEXTFORMAT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_CUSTOM_SOURCE_get")]
  public static extern string ALRAFEN_JSON_KEY_CUSTOM_SOURCE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_HEIGHT_get")]
  public static extern string ALRAFEN_JSON_KEY_HEIGHT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_ID_get")]
  public static extern string ALRAFEN_JSON_KEY_ID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_ITEMS_get")]
  public static extern string ALRAFEN_JSON_KEY_ITEMS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_LOCK_SIZE_get")]
  public static extern string ALRAFEN_JSON_KEY_LOCK_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_NAME_get")]
  public static extern string ALRAFEN_JSON_KEY_NAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_NUM_ITEMS_get")]
  public static extern string ALRAFEN_JSON_KEY_NUM_ITEMS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_POSITION_get")]
  public static extern string ALRAFEN_JSON_KEY_POSITION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_SIZE_get")]
  public static extern string ALRAFEN_JSON_KEY_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_TYPE_get")]
  public static extern string ALRAFEN_JSON_KEY_TYPE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VERSION_get")]
  public static extern string ALRAFEN_JSON_KEY_VERSION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_CUSTOM_HTML_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_DYNAMIC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_TEXT_STATIC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_VIDEO_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_BROWSER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_GAME_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_GAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_SCREEN_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_SCREENRECORDING_WINDOW_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_WEBCAM_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_VIDEOTYPE_get")]
  public static extern string ALRAFEN_JSON_KEY_VIDEOTYPE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_KEY_WIDTH_get")]
  public static extern string ALRAFEN_JSON_KEY_WIDTH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_JSON_SUFFIX_get")]
  public static extern string ALRAFEN_JSON_SUFFIX_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_TRACK_MEMORY_LEAKS_get")]
  public static extern bool ALRAFEN_TRACK_MEMORY_LEAKS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ALRAFEN_US_CONFIG_URL_get")]
  public static extern string ALRAFEN_US_CONFIG_URL_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_MCCS_get")]
  public static extern bool AMDFreeSyncInformations_MCCS_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_MCCS_set")]
  public static extern void AMDFreeSyncInformations_MCCS_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_mainVersion_get")]
  public static extern int AMDFreeSyncInformations_mainVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_mainVersion_set")]
  public static extern void AMDFreeSyncInformations_mainVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_get")]
  public static extern int AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_set")]
  public static extern void AMDFreeSyncInformations_maxLuminanceWithoutLocalDimming_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxLuminance_get")]
  public static extern int AMDFreeSyncInformations_maxLuminance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxLuminance_set")]
  public static extern void AMDFreeSyncInformations_maxLuminance_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxVRR_get")]
  public static extern int AMDFreeSyncInformations_maxVRR_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_maxVRR_set")]
  public static extern void AMDFreeSyncInformations_maxVRR_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_get")]
  public static extern int AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_set")]
  public static extern void AMDFreeSyncInformations_minLuminanceWithoutLocalDimming_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minLuminance_get")]
  public static extern int AMDFreeSyncInformations_minLuminance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minLuminance_set")]
  public static extern void AMDFreeSyncInformations_minLuminance_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minVRR_get")]
  public static extern int AMDFreeSyncInformations_minVRR_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_minVRR_set")]
  public static extern void AMDFreeSyncInformations_minVRR_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_subVersion_get")]
  public static extern int AMDFreeSyncInformations_subVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_subVersion_set")]
  public static extern void AMDFreeSyncInformations_subVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_supportsLocalDimming_get")]
  public static extern bool AMDFreeSyncInformations_supportsLocalDimming_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_AMDFreeSyncInformations_supportsLocalDimming_set")]
  public static extern void AMDFreeSyncInformations_supportsLocalDimming_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_BLOCK_SIZE_get")]
  public static extern int BLOCK_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR_get")]
  public static extern int CAM_LINK_PRO_DEVICE_SUPPORT_VENDOR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenPoint_FromJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenPoint_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenPoint_ToJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenPoint_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenRect_FromJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenRect_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenRect_ToJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenRect_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenSize_FromJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenSize_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CAlrafenRectHelper_AlrafenSize_ToJson")]
  public static extern global::System.IntPtr CAlrafenRectHelper_AlrafenSize_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COMPANY_NAME_LONG_CORSAIR_get")]
  public static extern string COMPANY_NAME_LONG_CORSAIR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COMPANY_NAME_LONG_get")]
  public static extern string COMPANY_NAME_LONG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COMPANY_NAME_SHORT_get")]
  public static extern string COMPANY_NAME_SHORT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_FromJson")]
  public static extern bool COverlayCustomWebpageData_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_GetCustomDataAsString")]
  public static extern string COverlayCustomWebpageData_GetCustomDataAsString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_GetPath")]
  public static extern global::System.IntPtr COverlayCustomWebpageData_GetPath(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_GetTextFormat")]
  public static extern global::System.IntPtr COverlayCustomWebpageData_GetTextFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_IsEqual")]
  public static extern bool COverlayCustomWebpageData_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_SetCustomDataFromString")]
  public static extern void COverlayCustomWebpageData_SetCustomDataFromString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_SetPath")]
  public static extern void COverlayCustomWebpageData_SetPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_SetTextFormat")]
  public static extern void COverlayCustomWebpageData_SetTextFormat(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_ToJson")]
  public static extern global::System.IntPtr COverlayCustomWebpageData_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_ToJsonString")]
  public static extern string COverlayCustomWebpageData_ToJsonString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mAutoScaling_get")]
  public static extern bool COverlayCustomWebpageData_mAutoScaling_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mAutoScaling_set")]
  public static extern void COverlayCustomWebpageData_mAutoScaling_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mCustomJsonData_get")]
  public static extern global::System.IntPtr COverlayCustomWebpageData_mCustomJsonData_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mCustomJsonData_set")]
  public static extern void COverlayCustomWebpageData_mCustomJsonData_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mLoop_get")]
  public static extern bool COverlayCustomWebpageData_mLoop_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayCustomWebpageData_mLoop_set")]
  public static extern void COverlayCustomWebpageData_mLoop_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_AddOverlayNoSetMember")]
  public static extern void COverlayManager_AddOverlayNoSetMember(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_AddOverlaySet")]
  public static extern void COverlayManager_AddOverlaySet(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_AddOverlay__SWIG_0")]
  public static extern void COverlayManager_AddOverlay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_AddOverlay__SWIG_1")]
  public static extern void COverlayManager_AddOverlay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ContainsWebcamOverlay")]
  public static extern bool COverlayManager_ContainsWebcamOverlay();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CopyTimelineImages")]
  public static extern void COverlayManager_CopyTimelineImages(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CreateHTMLParameters__SWIG_0")]
  public static extern string COverlayManager_CreateHTMLParameters__SWIG_0(uint jarg1, bool jarg2, string jarg3, string jarg4, uint jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CreateHTMLParameters__SWIG_1")]
  public static extern string COverlayManager_CreateHTMLParameters__SWIG_1(uint jarg1, bool jarg2, string jarg3, string jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CreateHTMLParameters__SWIG_2")]
  public static extern string COverlayManager_CreateHTMLParameters__SWIG_2(uint jarg1, bool jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CreateSupportedFeaturesSet__SWIG_0")]
  public static extern global::System.IntPtr COverlayManager_CreateSupportedFeaturesSet__SWIG_0(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_CreateSupportedFeaturesSet__SWIG_1")]
  public static extern global::System.IntPtr COverlayManager_CreateSupportedFeaturesSet__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetAllWebcamIds")]
  public static extern global::System.IntPtr COverlayManager_GetAllWebcamIds();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetAllowedPathsForHTMLParameters")]
  public static extern bool COverlayManager_GetAllowedPathsForHTMLParameters(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetCurrentOverlaySet__SWIG_0")]
  public static extern global::System.IntPtr COverlayManager_GetCurrentOverlaySet__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetCurrentOverlaySet__SWIG_1")]
  public static extern void COverlayManager_GetCurrentOverlaySet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetImageCacheFolder")]
  public static extern string COverlayManager_GetImageCacheFolder();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetOverlay")]
  public static extern global::System.IntPtr COverlayManager_GetOverlay(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetOverlayFromHTMLParameters")]
  public static extern bool COverlayManager_GetOverlayFromHTMLParameters(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetOverlaySet__SWIG_0")]
  public static extern global::System.IntPtr COverlayManager_GetOverlaySet__SWIG_0(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetOverlaySet__SWIG_1")]
  public static extern global::System.IntPtr COverlayManager_GetOverlaySet__SWIG_1(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetOverlaySettingsForHTMLParameters")]
  public static extern global::System.IntPtr COverlayManager_GetOverlaySettingsForHTMLParameters(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetSceneFilename")]
  public static extern string COverlayManager_GetSceneFilename(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetSceneFilenamePNG")]
  public static extern string COverlayManager_GetSceneFilenamePNG(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetSceneJSONFileName")]
  public static extern string COverlayManager_GetSceneJSONFileName(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_GetSettingsFolder")]
  public static extern string COverlayManager_GetSettingsFolder();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ImportScene")]
  public static extern bool COverlayManager_ImportScene(int jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_Initialize")]
  public static extern bool COverlayManager_Initialize(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_Instance")]
  public static extern global::System.IntPtr COverlayManager_Instance();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_LoadScene__SWIG_0")]
  public static extern bool COverlayManager_LoadScene__SWIG_0(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_LoadScene__SWIG_1")]
  public static extern bool COverlayManager_LoadScene__SWIG_1(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_LoadScene__SWIG_2")]
  public static extern bool COverlayManager_LoadScene__SWIG_2(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_Lock")]
  public static extern void COverlayManager_Lock(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay_ChromaKey__SWIG_0")]
  public static extern bool COverlayManager_ModifyOverlay_ChromaKey__SWIG_0(uint jarg1, bool jarg2, uint jarg3, double jarg4, double jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay_ChromaKey__SWIG_1")]
  public static extern bool COverlayManager_ModifyOverlay_ChromaKey__SWIG_1(uint jarg1, bool jarg2, int jarg3, int jarg4, int jarg5, double jarg6, double jarg7);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay__SWIG_0")]
  public static extern bool COverlayManager_ModifyOverlay__SWIG_0(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, int jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay__SWIG_1")]
  public static extern bool COverlayManager_ModifyOverlay__SWIG_1(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay__SWIG_2")]
  public static extern bool COverlayManager_ModifyOverlay__SWIG_2(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay__SWIG_3")]
  public static extern bool COverlayManager_ModifyOverlay__SWIG_3(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ModifyOverlay__SWIG_4")]
  public static extern bool COverlayManager_ModifyOverlay__SWIG_4(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_MoveOverlayOneTowardsBack")]
  public static extern void COverlayManager_MoveOverlayOneTowardsBack(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_MoveOverlayOneTowardsFront")]
  public static extern void COverlayManager_MoveOverlayOneTowardsFront(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_OverlayExists")]
  public static extern bool COverlayManager_OverlayExists(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_RegisterListener")]
  public static extern void COverlayManager_RegisterListener(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ReleaseInstance")]
  public static extern void COverlayManager_ReleaseInstance();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_RemoveOverlay")]
  public static extern void COverlayManager_RemoveOverlay(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_RemoveOverlaySet")]
  public static extern void COverlayManager_RemoveOverlaySet(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ResetOverlaySet")]
  public static extern void COverlayManager_ResetOverlaySet(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SaveAll")]
  public static extern bool COverlayManager_SaveAll();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SaveScene__SWIG_0")]
  public static extern void COverlayManager_SaveScene__SWIG_0(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SaveScene__SWIG_1")]
  public static extern void COverlayManager_SaveScene__SWIG_1(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SetInstance")]
  public static extern void COverlayManager_SetInstance(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SetOverlayCustomSource")]
  public static extern bool COverlayManager_SetOverlayCustomSource(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_ShowOverlay")]
  public static extern bool COverlayManager_ShowOverlay(uint jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SupportsAllRequiredFeatures")]
  public static extern bool COverlayManager_SupportsAllRequiredFeatures(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_SupportsAllRequiredFeaturesInSet")]
  public static extern bool COverlayManager_SupportsAllRequiredFeaturesInSet(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_Terminate")]
  public static extern bool COverlayManager_Terminate();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_Unlock")]
  public static extern void COverlayManager_Unlock(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_UnregisterListener")]
  public static extern void COverlayManager_UnregisterListener(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayManager_UpdateSourceSize")]
  public static extern bool COverlayManager_UpdateSourceSize(uint jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlayScene_SWIGUpcast")]
  public static extern global::System.IntPtr COverlayScene_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_FromJson")]
  public static extern bool COverlay_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetAspectRatioForCroppedPart")]
  public static extern double COverlay_GetAspectRatioForCroppedPart(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetChromaColorAsInt")]
  public static extern int COverlay_GetChromaColorAsInt(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetCustomSource")]
  public static extern global::System.IntPtr COverlay_GetCustomSource(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetId")]
  public static extern uint COverlay_GetId(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetOverlaySourceForUI")]
  public static extern global::System.IntPtr COverlay_GetOverlaySourceForUI(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetOverlaySourceType")]
  public static extern int COverlay_GetOverlaySourceType(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetOverlaySourceVideoType")]
  public static extern int COverlay_GetOverlaySourceVideoType(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetRectInCanvas__SWIG_0")]
  public static extern global::System.IntPtr COverlay_GetRectInCanvas__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetRectInCanvas__SWIG_1")]
  public static extern global::System.IntPtr COverlay_GetRectInCanvas__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_GetRecursiveCopyPtr")]
  public static extern global::System.IntPtr COverlay_GetRecursiveCopyPtr(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_HeightAndPositionForRectInRect")]
  public static extern void COverlay_HeightAndPositionForRectInRect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsBrowser")]
  public static extern bool COverlay_IsBrowser(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsCanvas")]
  public static extern bool COverlay_IsCanvas(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsCropped")]
  public static extern bool COverlay_IsCropped(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsEqualOverlay")]
  public static extern bool COverlay_IsEqualOverlay(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsGame")]
  public static extern bool COverlay_IsGame(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsLess")]
  public static extern bool COverlay_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsSizeLockedBrowser")]
  public static extern bool COverlay_IsSizeLockedBrowser(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsUncroppedFullscreen")]
  public static extern bool COverlay_IsUncroppedFullscreen(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_IsWebcam")]
  public static extern bool COverlay_IsWebcam(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_RectForAspectRatioInRect__SWIG_0")]
  public static extern global::System.IntPtr COverlay_RectForAspectRatioInRect__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_RectForAspectRatioInRect__SWIG_1")]
  public static extern global::System.IntPtr COverlay_RectForAspectRatioInRect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_SetChromaKeyColorChannels")]
  public static extern void COverlay_SetChromaKeyColorChannels(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_SetCustomSource")]
  public static extern void COverlay_SetCustomSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_SetSourceSize")]
  public static extern void COverlay_SetSourceSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_SwapResourcePath")]
  public static extern void COverlay_SwapResourcePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_ToJsonString")]
  public static extern string COverlay_ToJsonString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_UpdateAspectRatioFromSource")]
  public static extern void COverlay_UpdateAspectRatioFromSource(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_UpdateGeometryFromOverlay")]
  public static extern void COverlay_UpdateGeometryFromOverlay(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_UpdateOverlaySettings")]
  public static extern void COverlay_UpdateOverlaySettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_UpdateSource")]
  public static extern bool COverlay_UpdateSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mAspectRatio_get")]
  public static extern double COverlay_mAspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mAspectRatio_set")]
  public static extern void COverlay_mAspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mCenter_get")]
  public static extern global::System.IntPtr COverlay_mCenter_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mCenter_set")]
  public static extern void COverlay_mCenter_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaCorrect_get")]
  public static extern double COverlay_mChromaCorrect_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaCorrect_set")]
  public static extern void COverlay_mChromaCorrect_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaFeather_get")]
  public static extern double COverlay_mChromaFeather_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaFeather_set")]
  public static extern void COverlay_mChromaFeather_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaKeyColor_get")]
  public static extern uint COverlay_mChromaKeyColor_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaKeyColor_set")]
  public static extern void COverlay_mChromaKeyColor_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaTolerance_get")]
  public static extern double COverlay_mChromaTolerance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mChromaTolerance_set")]
  public static extern void COverlay_mChromaTolerance_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mCropping_get")]
  public static extern global::System.IntPtr COverlay_mCropping_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mCropping_set")]
  public static extern void COverlay_mCropping_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mDeltaCScale_get")]
  public static extern double COverlay_mDeltaCScale_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mDeltaCScale_set")]
  public static extern void COverlay_mDeltaCScale_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mFriendlyName_get")]
  public static extern string COverlay_mFriendlyName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mFriendlyName_set")]
  public static extern void COverlay_mFriendlyName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mImageForThumbnails_get")]
  public static extern bool COverlay_mImageForThumbnails_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mImageForThumbnails_set")]
  public static extern void COverlay_mImageForThumbnails_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mOriginalAspectRatio_get")]
  public static extern double COverlay_mOriginalAspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mOriginalAspectRatio_set")]
  public static extern void COverlay_mOriginalAspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mRenderImageHQForThumbnail_get")]
  public static extern bool COverlay_mRenderImageHQForThumbnail_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mRenderImageHQForThumbnail_set")]
  public static extern void COverlay_mRenderImageHQForThumbnail_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mRenderOverlay_get")]
  public static extern bool COverlay_mRenderOverlay_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mRenderOverlay_set")]
  public static extern void COverlay_mRenderOverlay_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mSize_get")]
  public static extern global::System.IntPtr COverlay_mSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mSize_set")]
  public static extern void COverlay_mSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mTagNoCropNoWarp_get")]
  public static extern bool COverlay_mTagNoCropNoWarp_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mTagNoCropNoWarp_set")]
  public static extern void COverlay_mTagNoCropNoWarp_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mTransparency_get")]
  public static extern double COverlay_mTransparency_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mTransparency_set")]
  public static extern void COverlay_mTransparency_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mUseChromaKey_get")]
  public static extern bool COverlay_mUseChromaKey_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mUseChromaKey_set")]
  public static extern void COverlay_mUseChromaKey_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mZOrder_get")]
  public static extern int COverlay_mZOrder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_mZOrder_set")]
  public static extern void COverlay_mZOrder_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_COverlay_toString")]
  public static extern string COverlay_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ChiconyUSBVendorID_get")]
  public static extern int ChiconyUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_adobeRGB_get")]
  public static extern bool ColorimetryOptions_adobeRGB_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_adobeRGB_set")]
  public static extern void ColorimetryOptions_adobeRGB_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_adobeYCC601_get")]
  public static extern bool ColorimetryOptions_adobeYCC601_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_adobeYCC601_set")]
  public static extern void ColorimetryOptions_adobeYCC601_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020RGB_get")]
  public static extern bool ColorimetryOptions_bt2020RGB_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020RGB_set")]
  public static extern void ColorimetryOptions_bt2020RGB_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020YCC_get")]
  public static extern bool ColorimetryOptions_bt2020YCC_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020YCC_set")]
  public static extern void ColorimetryOptions_bt2020YCC_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020cYCC_get")]
  public static extern bool ColorimetryOptions_bt2020cYCC_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_bt2020cYCC_set")]
  public static extern void ColorimetryOptions_bt2020cYCC_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_dciP3_get")]
  public static extern bool ColorimetryOptions_dciP3_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_dciP3_set")]
  public static extern void ColorimetryOptions_dciP3_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md0_get")]
  public static extern bool ColorimetryOptions_md0_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md0_set")]
  public static extern void ColorimetryOptions_md0_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md1_get")]
  public static extern bool ColorimetryOptions_md1_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md1_set")]
  public static extern void ColorimetryOptions_md1_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md2_get")]
  public static extern bool ColorimetryOptions_md2_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md2_set")]
  public static extern void ColorimetryOptions_md2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md3_get")]
  public static extern bool ColorimetryOptions_md3_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_md3_set")]
  public static extern void ColorimetryOptions_md3_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_sYCC601_get")]
  public static extern bool ColorimetryOptions_sYCC601_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_sYCC601_set")]
  public static extern void ColorimetryOptions_sYCC601_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_xvYCC601_get")]
  public static extern bool ColorimetryOptions_xvYCC601_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_xvYCC601_set")]
  public static extern void ColorimetryOptions_xvYCC601_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_xvYCC709_get")]
  public static extern bool ColorimetryOptions_xvYCC709_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ColorimetryOptions_xvYCC709_set")]
  public static extern void ColorimetryOptions_xvYCC709_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CorsairUSBVendorID_get")]
  public static extern int CorsairUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_FromJson")]
  public static extern bool CustomOverlayTemplateUserInterface_FromJson(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_GetUIElementTypeFromName")]
  public static extern int CustomOverlayTemplateUserInterface_GetUIElementTypeFromName(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_GetUIElementTypeName")]
  public static extern string CustomOverlayTemplateUserInterface_GetUIElementTypeName(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_CheckBox_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_CheckBox_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ColorPicker_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ColorPicker_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ComboBox_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ComboBox_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_FileDialog_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_FileDialog_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_None_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_None_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_NumericUpDown_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_NumericUpDown_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextBox_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextBox_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextEditor_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextEditor_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TrackBar_get")]
  public static extern string CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TrackBar_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_ToJsonString")]
  public static extern string CustomOverlayTemplateUserInterface_ToJsonString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mControlType_get")]
  public static extern int CustomOverlayTemplateUserInterface_mControlType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mControlType_set")]
  public static extern void CustomOverlayTemplateUserInterface_mControlType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mLabel_get")]
  public static extern string CustomOverlayTemplateUserInterface_mLabel_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mLabel_set")]
  public static extern void CustomOverlayTemplateUserInterface_mLabel_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mUISettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_mUISettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_mUISettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_mUISettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_get")]
  public static extern string CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_get")]
  public static extern string CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_get")]
  public static extern bool CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_get")]
  public static extern double CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_get")]
  public static extern bool CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_get")]
  public static extern bool CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_ToJson")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_ToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_get")]
  public static extern string CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_get")]
  public static extern string CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_get")]
  public static extern string CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_get")]
  public static extern double CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_get")]
  public static extern global::System.IntPtr CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_set")]
  public static extern void CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_CypressUSBVendorID_get")]
  public static extern int CypressUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DTD_SIZE_get")]
  public static extern int DTD_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc30Bit420_get")]
  public static extern bool DeepColorSupportOptions_dc30Bit420_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc30Bit420_set")]
  public static extern void DeepColorSupportOptions_dc30Bit420_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc30Bit_get")]
  public static extern bool DeepColorSupportOptions_dc30Bit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc30Bit_set")]
  public static extern void DeepColorSupportOptions_dc30Bit_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc36Bit420_get")]
  public static extern bool DeepColorSupportOptions_dc36Bit420_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc36Bit420_set")]
  public static extern void DeepColorSupportOptions_dc36Bit420_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc36Bit_get")]
  public static extern bool DeepColorSupportOptions_dc36Bit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc36Bit_set")]
  public static extern void DeepColorSupportOptions_dc36Bit_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc48Bit420_get")]
  public static extern bool DeepColorSupportOptions_dc48Bit420_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc48Bit420_set")]
  public static extern void DeepColorSupportOptions_dc48Bit420_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc48Bit_get")]
  public static extern bool DeepColorSupportOptions_dc48Bit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dc48Bit_set")]
  public static extern void DeepColorSupportOptions_dc48Bit_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dcY444_get")]
  public static extern bool DeepColorSupportOptions_dcY444_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dcY444_set")]
  public static extern void DeepColorSupportOptions_dcY444_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dviDual_get")]
  public static extern bool DeepColorSupportOptions_dviDual_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_dviDual_set")]
  public static extern void DeepColorSupportOptions_dviDual_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_supportsAI_get")]
  public static extern bool DeepColorSupportOptions_supportsAI_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DeepColorSupportOptions_supportsAI_set")]
  public static extern void DeepColorSupportOptions_supportsAI_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_digital_sync_get")]
  public static extern int DetailedTiming_digital_sync_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_digital_sync_set")]
  public static extern void DetailedTiming_digital_sync_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_framerate_get")]
  public static extern double DetailedTiming_framerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_framerate_set")]
  public static extern void DetailedTiming_framerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_fromCTA_get")]
  public static extern bool DetailedTiming_fromCTA_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_fromCTA_set")]
  public static extern void DetailedTiming_fromCTA_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_address_get")]
  public static extern int DetailedTiming_h_address_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_address_set")]
  public static extern void DetailedTiming_h_address_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_blank_get")]
  public static extern int DetailedTiming_h_blank_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_blank_set")]
  public static extern void DetailedTiming_h_blank_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_front_porch_get")]
  public static extern int DetailedTiming_h_front_porch_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_front_porch_set")]
  public static extern void DetailedTiming_h_front_porch_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_sync_get")]
  public static extern int DetailedTiming_h_sync_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_h_sync_set")]
  public static extern void DetailedTiming_h_sync_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_height_mm_get")]
  public static extern int DetailedTiming_height_mm_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_height_mm_set")]
  public static extern void DetailedTiming_height_mm_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_interlaced_get")]
  public static extern int DetailedTiming_interlaced_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_interlaced_set")]
  public static extern void DetailedTiming_interlaced_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_pixel_clock_get")]
  public static extern int DetailedTiming_pixel_clock_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_pixel_clock_set")]
  public static extern void DetailedTiming_pixel_clock_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_right_border_get")]
  public static extern int DetailedTiming_right_border_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_right_border_set")]
  public static extern void DetailedTiming_right_border_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_stereo_get")]
  public static extern int DetailedTiming_stereo_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_stereo_set")]
  public static extern void DetailedTiming_stereo_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_top_border_get")]
  public static extern int DetailedTiming_top_border_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_top_border_set")]
  public static extern void DetailedTiming_top_border_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_address_get")]
  public static extern int DetailedTiming_v_address_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_address_set")]
  public static extern void DetailedTiming_v_address_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_blank_get")]
  public static extern int DetailedTiming_v_blank_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_blank_set")]
  public static extern void DetailedTiming_v_blank_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_front_porch_get")]
  public static extern int DetailedTiming_v_front_porch_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_front_porch_set")]
  public static extern void DetailedTiming_v_front_porch_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_sync_get")]
  public static extern int DetailedTiming_v_sync_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_v_sync_set")]
  public static extern void DetailedTiming_v_sync_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_width_mm_get")]
  public static extern int DetailedTiming_width_mm_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DetailedTiming_width_mm_set")]
  public static extern void DetailedTiming_width_mm_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DexatekUSBVendorID_get")]
  public static extern int DexatekUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_DisplayLinkUSBVendorID_get")]
  public static extern int DisplayLinkUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_COMPILE_FOR_FIRMWARE_get")]
  public static extern int EDID_COMPILE_FOR_FIRMWARE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_CheckSum_Calculated_get")]
  public static extern byte EDID_CheckSum_Calculated_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_CheckSum_Calculated_set")]
  public static extern void EDID_CheckSum_Calculated_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_CheckSum_Stored_get")]
  public static extern byte EDID_CheckSum_Stored_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_CheckSum_Stored_set")]
  public static extern void EDID_CheckSum_Stored_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_Dump__SWIG_0")]
  public static extern void EDID_Dump__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_Dump__SWIG_1")]
  public static extern void EDID_Dump__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_EDID_CEA_861_DATA_BLOCK_TAG_ToString")]
  public static extern string EDID_EDID_CEA_861_DATA_BLOCK_TAG_ToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_EDID_CEA_861_EXTENSION_TAG_ToString")]
  public static extern string EDID_EDID_CEA_861_EXTENSION_TAG_ToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_FOLDER_get")]
  public static extern string EDID_FOLDER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_GetStoredChecksum")]
  public static extern byte EDID_GetStoredChecksum(string jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_HasDataBlock")]
  public static extern bool EDID_HasDataBlock(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_HasExtensionBlock")]
  public static extern bool EDID_HasExtensionBlock(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_HasValidHeader")]
  public static extern bool EDID_HasValidHeader(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_HasValidSize")]
  public static extern bool EDID_HasValidSize(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_Init__SWIG_0")]
  public static extern bool EDID_Init__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_Init__SWIG_1")]
  public static extern bool EDID_Init__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_IsContentEqual__SWIG_0")]
  public static extern bool EDID_IsContentEqual__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_IsContentEqual__SWIG_1")]
  public static extern bool EDID_IsContentEqual__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_IsValid")]
  public static extern bool EDID_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_Reset")]
  public static extern void EDID_Reset(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_SIZE_get")]
  public static extern int EDID_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_UnitTest")]
  public static extern bool EDID_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_kMaxEDIDSizeExtended_get")]
  public static extern uint EDID_kMaxEDIDSizeExtended_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_kMaxEDIDSizeStandard_get")]
  public static extern uint EDID_kMaxEDIDSizeStandard_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mAMDFreeSyncInformationsSet_get")]
  public static extern bool EDID_mAMDFreeSyncInformationsSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mAMDFreeSyncInformationsSet_set")]
  public static extern void EDID_mAMDFreeSyncInformationsSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mAMDFreeSyncInformations_get")]
  public static extern global::System.IntPtr EDID_mAMDFreeSyncInformations_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mAMDFreeSyncInformations_set")]
  public static extern void EDID_mAMDFreeSyncInformations_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTACheckSum_get")]
  public static extern global::System.IntPtr EDID_mCTACheckSum_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTACheckSum_set")]
  public static extern void EDID_mCTACheckSum_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsAudio_get")]
  public static extern bool EDID_mCTASupportsAudio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsAudio_set")]
  public static extern void EDID_mCTASupportsAudio_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsUnderscan_get")]
  public static extern bool EDID_mCTASupportsUnderscan_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsUnderscan_set")]
  public static extern void EDID_mCTASupportsUnderscan_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsYCbCr422_get")]
  public static extern bool EDID_mCTASupportsYCbCr422_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsYCbCr422_set")]
  public static extern void EDID_mCTASupportsYCbCr422_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsYCbCr444_get")]
  public static extern bool EDID_mCTASupportsYCbCr444_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mCTASupportsYCbCr444_set")]
  public static extern void EDID_mCTASupportsYCbCr444_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mColorimetryOptionsSet_get")]
  public static extern bool EDID_mColorimetryOptionsSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mColorimetryOptionsSet_set")]
  public static extern void EDID_mColorimetryOptionsSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mColorimetryOptions_get")]
  public static extern global::System.IntPtr EDID_mColorimetryOptions_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mColorimetryOptions_set")]
  public static extern void EDID_mColorimetryOptions_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mDeepColorSupportSet_get")]
  public static extern bool EDID_mDeepColorSupportSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mDeepColorSupportSet_set")]
  public static extern void EDID_mDeepColorSupportSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mDeepColorSupport_get")]
  public static extern global::System.IntPtr EDID_mDeepColorSupport_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mDeepColorSupport_set")]
  public static extern void EDID_mDeepColorSupport_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mEstablishedTimings_get")]
  public static extern global::System.IntPtr EDID_mEstablishedTimings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mEstablishedTimings_set")]
  public static extern void EDID_mEstablishedTimings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIHFInformationsSet_get")]
  public static extern bool EDID_mHDMIHFInformationsSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIHFInformationsSet_set")]
  public static extern void EDID_mHDMIHFInformationsSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIHFInformations_get")]
  public static extern global::System.IntPtr EDID_mHDMIHFInformations_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIHFInformations_set")]
  public static extern void EDID_mHDMIHFInformations_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIVICResolutions_get")]
  public static extern global::System.IntPtr EDID_mHDMIVICResolutions_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDMIVICResolutions_set")]
  public static extern void EDID_mHDMIVICResolutions_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDRStaticMetadataSet_get")]
  public static extern bool EDID_mHDRStaticMetadataSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDRStaticMetadataSet_set")]
  public static extern void EDID_mHDRStaticMetadataSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDRStaticMetadata_get")]
  public static extern global::System.IntPtr EDID_mHDRStaticMetadata_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHDRStaticMetadata_set")]
  public static extern void EDID_mHDRStaticMetadata_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasHDRExtension_get")]
  public static extern bool EDID_mHasHDRExtension_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasHDRExtension_set")]
  public static extern void EDID_mHasHDRExtension_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasVSDB_AMD_FREESYNC_get")]
  public static extern bool EDID_mHasVSDB_AMD_FREESYNC_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasVSDB_AMD_FREESYNC_set")]
  public static extern void EDID_mHasVSDB_AMD_FREESYNC_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasVSDB_HDMI20_get")]
  public static extern bool EDID_mHasVSDB_HDMI20_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mHasVSDB_HDMI20_set")]
  public static extern void EDID_mHasVSDB_HDMI20_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mManufacturer_get")]
  public static extern string EDID_mManufacturer_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mManufacturer_set")]
  public static extern void EDID_mManufacturer_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mMonitorName_get")]
  public static extern string EDID_mMonitorName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mMonitorName_set")]
  public static extern void EDID_mMonitorName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mProductCode_get")]
  public static extern ushort EDID_mProductCode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mProductCode_set")]
  public static extern void EDID_mProductCode_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRawDataSize_get")]
  public static extern uint EDID_mRawDataSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRawDataSize_set")]
  public static extern void EDID_mRawDataSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRawData_get")]
  public static extern global::System.IntPtr EDID_mRawData_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRawData_set")]
  public static extern void EDID_mRawData_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRevision_get")]
  public static extern byte EDID_mRevision_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mRevision_set")]
  public static extern void EDID_mRevision_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mSerialNumber_get")]
  public static extern uint EDID_mSerialNumber_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mSerialNumber_set")]
  public static extern void EDID_mSerialNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mShortVideoDescriptors_get")]
  public static extern global::System.IntPtr EDID_mShortVideoDescriptors_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mShortVideoDescriptors_set")]
  public static extern void EDID_mShortVideoDescriptors_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mStandardTimings_get")]
  public static extern global::System.IntPtr EDID_mStandardTimings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mStandardTimings_set")]
  public static extern void EDID_mStandardTimings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mSupportsHDR10_get")]
  public static extern bool EDID_mSupportsHDR10_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mSupportsHDR10_set")]
  public static extern void EDID_mSupportsHDR10_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mTimings_get")]
  public static extern global::System.IntPtr EDID_mTimings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mTimings_set")]
  public static extern void EDID_mTimings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVESACheckSum_get")]
  public static extern global::System.IntPtr EDID_mVESACheckSum_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVESACheckSum_set")]
  public static extern void EDID_mVESACheckSum_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVRRInformationsSet_get")]
  public static extern bool EDID_mVRRInformationsSet_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVRRInformationsSet_set")]
  public static extern void EDID_mVRRInformationsSet_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVRRInformations_get")]
  public static extern global::System.IntPtr EDID_mVRRInformations_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVRRInformations_set")]
  public static extern void EDID_mVRRInformations_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVersion_get")]
  public static extern byte EDID_mVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mVersion_set")]
  public static extern void EDID_mVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mWeek_get")]
  public static extern byte EDID_mWeek_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mWeek_set")]
  public static extern void EDID_mWeek_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mYear_get")]
  public static extern int EDID_mYear_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_mYear_set")]
  public static extern void EDID_mYear_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_toString__SWIG_0")]
  public static extern string EDID_toString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EDID_toString__SWIG_1")]
  public static extern string EDID_toString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_Equals")]
  public static extern bool EGAVDeviceID_Equals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_IsEqual")]
  public static extern bool EGAVDeviceID_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_IsNotEqual")]
  public static extern bool EGAVDeviceID_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_busType_get")]
  public static extern int EGAVDeviceID_busType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_busType_set")]
  public static extern void EGAVDeviceID_busType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_locationID_get")]
  public static extern uint EGAVDeviceID_locationID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_locationID_set")]
  public static extern void EGAVDeviceID_locationID_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_productID_get")]
  public static extern ushort EGAVDeviceID_productID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_productID_set")]
  public static extern void EGAVDeviceID_productID_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_toString")]
  public static extern string EGAVDeviceID_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_vendorID_get")]
  public static extern ushort EGAVDeviceID_vendorID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDeviceID_vendorID_set")]
  public static extern void EGAVDeviceID_vendorID_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_Difference")]
  public static extern global::System.IntPtr EGAVDuration_Difference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_DifferenceAbs")]
  public static extern global::System.IntPtr EGAVDuration_DifferenceAbs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_Forever")]
  public static extern global::System.IntPtr EGAVDuration_Forever();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_OneDay")]
  public static extern global::System.IntPtr EGAVDuration_OneDay();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_OneHour")]
  public static extern global::System.IntPtr EGAVDuration_OneHour();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_OneMillisecond")]
  public static extern global::System.IntPtr EGAVDuration_OneMillisecond();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_OneMinute")]
  public static extern global::System.IntPtr EGAVDuration_OneMinute();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_OneSecond")]
  public static extern global::System.IntPtr EGAVDuration_OneSecond();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVDuration_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_TenMinutes")]
  public static extern global::System.IntPtr EGAVDuration_TenMinutes();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_TenSeconds")]
  public static extern global::System.IntPtr EGAVDuration_TenSeconds();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_ThirtySeconds")]
  public static extern global::System.IntPtr EGAVDuration_ThirtySeconds();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_ToStringSeconds")]
  public static extern string EGAVDuration_ToStringSeconds(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVDuration_kUSecondsPerSecond_get")]
  public static extern long EGAVDuration_kUSecondsPerSecond_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineIsTwitch")]
  public static extern bool EGAVEngineIsTwitch();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_FromJSON")]
  public static extern global::System.IntPtr EGAVEnginePictureSettings_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_IsEqual")]
  public static extern bool EGAVEnginePictureSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_IsNotEqual")]
  public static extern bool EGAVEnginePictureSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVEnginePictureSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_ToJSON")]
  public static extern string EGAVEnginePictureSettings_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureBrightness_get")]
  public static extern long EGAVEnginePictureSettings_mPictureBrightness_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureBrightness_set")]
  public static extern void EGAVEnginePictureSettings_mPictureBrightness_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureContrast_get")]
  public static extern long EGAVEnginePictureSettings_mPictureContrast_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureContrast_set")]
  public static extern void EGAVEnginePictureSettings_mPictureContrast_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureHue_get")]
  public static extern long EGAVEnginePictureSettings_mPictureHue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureHue_set")]
  public static extern void EGAVEnginePictureSettings_mPictureHue_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureSaturation_get")]
  public static extern long EGAVEnginePictureSettings_mPictureSaturation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEnginePictureSettings_mPictureSaturation_set")]
  public static extern void EGAVEnginePictureSettings_mPictureSaturation_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_AreSettingsValid")]
  public static extern bool EGAVEngineSettings_AreSettingsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetAllSourceSettingsForDevice")]
  public static extern global::System.IntPtr EGAVEngineSettings_GetAllSourceSettingsForDevice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetCompanyName")]
  public static extern string EGAVEngineSettings_GetCompanyName(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetEDIDDumpFolder")]
  public static extern string EGAVEngineSettings_GetEDIDDumpFolder(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetLogFolder")]
  public static extern string EGAVEngineSettings_GetLogFolder(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetProductName")]
  public static extern string EGAVEngineSettings_GetProductName(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetRecordingsLogFolder")]
  public static extern string EGAVEngineSettings_GetRecordingsLogFolder(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetSettingsFolder__SWIG_0")]
  public static extern string EGAVEngineSettings_GetSettingsFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetSettingsFolder__SWIG_1")]
  public static extern string EGAVEngineSettings_GetSettingsFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetSourceSettings")]
  public static extern global::System.IntPtr EGAVEngineSettings_GetSourceSettings(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_GetTmpFolder")]
  public static extern string EGAVEngineSettings_GetTmpFolder(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_HaveRecordingSettingsChanged")]
  public static extern bool EGAVEngineSettings_HaveRecordingSettingsChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_InitFolders")]
  public static extern global::System.IntPtr EGAVEngineSettings_InitFolders(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_IsEqual")]
  public static extern bool EGAVEngineSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_IsNotEqual")]
  public static extern bool EGAVEngineSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_LoadSettings")]
  public static extern global::System.IntPtr EGAVEngineSettings_LoadSettings(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_LoadSettingsFromV2")]
  public static extern global::System.IntPtr EGAVEngineSettings_LoadSettingsFromV2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_NotifySettingsChanged")]
  public static extern void EGAVEngineSettings_NotifySettingsChanged(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_OnlyRecordingSettingsChanged")]
  public static extern bool EGAVEngineSettings_OnlyRecordingSettingsChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVEngineSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_SaveSettings")]
  public static extern global::System.IntPtr EGAVEngineSettings_SaveSettings(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_SetSourceSettings")]
  public static extern global::System.IntPtr EGAVEngineSettings_SetSourceSettings(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_UpdateSettings__SWIG_0")]
  public static extern bool EGAVEngineSettings_UpdateSettings__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSettings_UpdateSettings__SWIG_1")]
  public static extern bool EGAVEngineSettings_UpdateSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_REPLACE_get")]
  public static extern string EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_REPLACE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_get")]
  public static extern string EGAVEngineSourceSettings_CUSTOM_EDID_FILE_MASK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_FromJSON")]
  public static extern global::System.IntPtr EGAVEngineSourceSettings_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_GetEDIDFileName__SWIG_0")]
  public static extern string EGAVEngineSourceSettings_GetEDIDFileName__SWIG_0(string jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_GetEDIDFileName__SWIG_1")]
  public static extern string EGAVEngineSourceSettings_GetEDIDFileName__SWIG_1(string jarg1, bool jarg2, bool jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_GetEDIDFileName__SWIG_2")]
  public static extern string EGAVEngineSourceSettings_GetEDIDFileName__SWIG_2(string jarg1, bool jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_IsEqual")]
  public static extern bool EGAVEngineSourceSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_IsNotEqual")]
  public static extern bool EGAVEngineSourceSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVEngineSourceSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_ToJSON")]
  public static extern string EGAVEngineSourceSettings_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_kHDRSuffixForEDID_get")]
  public static extern string EGAVEngineSourceSettings_kHDRSuffixForEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_kInterlacedSuffixForEDID_get")]
  public static extern string EGAVEngineSourceSettings_kInterlacedSuffixForEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_kVRRSuffixForEDID_get")]
  public static extern string EGAVEngineSourceSettings_kVRRSuffixForEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_get")]
  public static extern bool EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_set")]
  public static extern void EGAVEngineSourceSettings_mActivate3rdPartyDeviceToneMapping_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInputVolumeHDMI_get")]
  public static extern long EGAVEngineSourceSettings_mAudioInputVolumeHDMI_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInputVolumeHDMI_set")]
  public static extern void EGAVEngineSourceSettings_mAudioInputVolumeHDMI_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInputVolumeLineIn_get")]
  public static extern long EGAVEngineSourceSettings_mAudioInputVolumeLineIn_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInputVolumeLineIn_set")]
  public static extern void EGAVEngineSourceSettings_mAudioInputVolumeLineIn_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInput_get")]
  public static extern long EGAVEngineSourceSettings_mAudioInput_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAudioInput_set")]
  public static extern void EGAVEngineSourceSettings_mAudioInput_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAutomaticUSBPipeMode_get")]
  public static extern bool EGAVEngineSourceSettings_mAutomaticUSBPipeMode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mAutomaticUSBPipeMode_set")]
  public static extern void EGAVEngineSourceSettings_mAutomaticUSBPipeMode_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mCustomEDIDFilePath_get")]
  public static extern string EGAVEngineSourceSettings_mCustomEDIDFilePath_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mCustomEDIDFilePath_set")]
  public static extern void EGAVEngineSourceSettings_mCustomEDIDFilePath_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mEDIDMode_get")]
  public static extern long EGAVEngineSourceSettings_mEDIDMode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mEDIDMode_set")]
  public static extern void EGAVEngineSourceSettings_mEDIDMode_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mEnableHDR_get")]
  public static extern bool EGAVEngineSourceSettings_mEnableHDR_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mEnableHDR_set")]
  public static extern void EGAVEngineSourceSettings_mEnableHDR_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mID_get")]
  public static extern string EGAVEngineSourceSettings_mID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mID_set")]
  public static extern void EGAVEngineSourceSettings_mID_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mPictureSettings_get")]
  public static extern global::System.IntPtr EGAVEngineSourceSettings_mPictureSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mPictureSettings_set")]
  public static extern void EGAVEngineSourceSettings_mPictureSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mUseCustomEDID_get")]
  public static extern bool EGAVEngineSourceSettings_mUseCustomEDID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mUseCustomEDID_set")]
  public static extern void EGAVEngineSourceSettings_mUseCustomEDID_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mVideoColorRange_get")]
  public static extern long EGAVEngineSourceSettings_mVideoColorRange_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVEngineSourceSettings_mVideoColorRange_set")]
  public static extern void EGAVEngineSourceSettings_mVideoColorRange_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFileLogger_Close")]
  public static extern bool EGAVFileLogger_Close(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFileLogger_IsReady")]
  public static extern bool EGAVFileLogger_IsReady(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFileLogger_Open")]
  public static extern bool EGAVFileLogger_Open(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFileLogger_Trace")]
  public static extern void EGAVFileLogger_Trace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFirmwareTypeToString")]
  public static extern string EGAVFirmwareTypeToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVFourCCString")]
  public static extern string EGAVFourCCString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGPUId_Default_get")]
  public static extern ulong EGAVGPUId_Default_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGPUId_NotSet_get")]
  public static extern ulong EGAVGPUId_NotSet_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetAppDataDirectory__SWIG_0")]
  public static extern string EGAVGetAppDataDirectory__SWIG_0(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetAppDataDirectory__SWIG_1")]
  public static extern string EGAVGetAppDataDirectory__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetDesktopDirectory")]
  public static extern string EGAVGetDesktopDirectory();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetHostTime")]
  public static extern global::System.IntPtr EGAVGetHostTime();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetMovieDirectory__SWIG_0")]
  public static extern string EGAVGetMovieDirectory__SWIG_0(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetMovieDirectory__SWIG_1")]
  public static extern string EGAVGetMovieDirectory__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetPictureDirectory__SWIG_0")]
  public static extern string EGAVGetPictureDirectory__SWIG_0(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVGetPictureDirectory__SWIG_1")]
  public static extern string EGAVGetPictureDirectory__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mAlgorithm_get")]
  public static extern long EGAVHDRToSDRConfig_mAlgorithm_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mAlgorithm_set")]
  public static extern void EGAVHDRToSDRConfig_mAlgorithm_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mDisplayEOTF_get")]
  public static extern long EGAVHDRToSDRConfig_mDisplayEOTF_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mDisplayEOTF_set")]
  public static extern void EGAVHDRToSDRConfig_mDisplayEOTF_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mExposure_get")]
  public static extern double EGAVHDRToSDRConfig_mExposure_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mExposure_set")]
  public static extern void EGAVHDRToSDRConfig_mExposure_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mLuminanceRatio_get")]
  public static extern double EGAVHDRToSDRConfig_mLuminanceRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mLuminanceRatio_set")]
  public static extern void EGAVHDRToSDRConfig_mLuminanceRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mSourceOETF_get")]
  public static extern long EGAVHDRToSDRConfig_mSourceOETF_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVHDRToSDRConfig_mSourceOETF_set")]
  public static extern void EGAVHDRToSDRConfig_mSourceOETF_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVIsRecording__SWIG_0")]
  public static extern bool EGAVIsRecording__SWIG_0(int jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVIsRecording__SWIG_1")]
  public static extern bool EGAVIsRecording__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVIsTimeshifting")]
  public static extern bool EGAVIsTimeshifting(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVJSONSerializationInterface_FromJSON")]
  public static extern global::System.IntPtr EGAVJSONSerializationInterface_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVJSONSerializationInterface_ToJSON")]
  public static extern string EGAVJSONSerializationInterface_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVJSONSerializationInterface_kDefaultIndent_get")]
  public static extern int EGAVJSONSerializationInterface_kDefaultIndent_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVLog_SectionMarker")]
  public static extern void EGAVLog_SectionMarker(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_0")]
  public static extern void EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_1")]
  public static extern void EGAVManagerDeviceChangeHandler_AttachObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_DeInit")]
  public static extern void EGAVManagerDeviceChangeHandler_DeInit(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_0")]
  public static extern void EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_1")]
  public static extern void EGAVManagerDeviceChangeHandler_DetachObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_EnumDevices")]
  public static extern global::System.IntPtr EGAVManagerDeviceChangeHandler_EnumDevices(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_Init")]
  public static extern global::System.IntPtr EGAVManagerDeviceChangeHandler_Init(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_IsBonjourInstalled")]
  public static extern bool EGAVManagerDeviceChangeHandler_IsBonjourInstalled(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_IsInitialized")]
  public static extern bool EGAVManagerDeviceChangeHandler_IsInitialized(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_NotifyChanges")]
  public static extern void EGAVManagerDeviceChangeHandler_NotifyChanges(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVManagerDeviceChangeHandler_WaitForReappearanceAsync")]
  public static extern void EGAVManagerDeviceChangeHandler_WaitForReappearanceAsync(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVMediaFormat_IsMediaFormat")]
  public static extern bool EGAVMediaFormat_IsMediaFormat(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVMediaFormat_mFormatIndex_get")]
  public static extern uint EGAVMediaFormat_mFormatIndex_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVMediaFormat_mFormatIndex_set")]
  public static extern void EGAVMediaFormat_mFormatIndex_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVMediaTypeString")]
  public static extern string EGAVMediaTypeString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mName_get")]
  public static extern string EGAVPropertyDescriptor_mName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mName_set")]
  public static extern void EGAVPropertyDescriptor_mName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mReadOnly_get")]
  public static extern bool EGAVPropertyDescriptor_mReadOnly_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mReadOnly_set")]
  public static extern void EGAVPropertyDescriptor_mReadOnly_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mType_get")]
  public static extern int EGAVPropertyDescriptor_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVPropertyDescriptor_mType_set")]
  public static extern void EGAVPropertyDescriptor_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVQueueStatisticsList_Add")]
  public static extern void EGAVQueueStatisticsList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVQueueStatisticsList_Clear")]
  public static extern void EGAVQueueStatisticsList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVQueueStatisticsList_getitem")]
  public static extern global::System.IntPtr EGAVQueueStatisticsList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVQueueStatisticsList_size")]
  public static extern uint EGAVQueueStatisticsList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_DeleteRecording")]
  public static extern global::System.IntPtr EGAVRecordingHelper_DeleteRecording(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_DeleteSmartFolders")]
  public static extern global::System.IntPtr EGAVRecordingHelper_DeleteSmartFolders(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_Deserialize")]
  public static extern global::System.IntPtr EGAVRecordingHelper_Deserialize(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_Escape")]
  public static extern string EGAVRecordingHelper_Escape(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_EvaluateSmartFolder")]
  public static extern global::System.IntPtr EGAVRecordingHelper_EvaluateSmartFolder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_GetCurrentRecordings__SWIG_0")]
  public static extern global::System.IntPtr EGAVRecordingHelper_GetCurrentRecordings__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_GetCurrentRecordings__SWIG_1")]
  public static extern global::System.IntPtr EGAVRecordingHelper_GetCurrentRecordings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_GetCurrentRecordings__SWIG_2")]
  public static extern global::System.IntPtr EGAVRecordingHelper_GetCurrentRecordings__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_GetEGAVRecordingHelper")]
  public static extern global::System.IntPtr EGAVRecordingHelper_GetEGAVRecordingHelper();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_GetReferencingSmartFolders")]
  public static extern global::System.IntPtr EGAVRecordingHelper_GetReferencingSmartFolders(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_SetRecordingPath")]
  public static extern void EGAVRecordingHelper_SetRecordingPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_SubmitSmartFolder")]
  public static extern global::System.IntPtr EGAVRecordingHelper_SubmitSmartFolder(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_UpdateRecording")]
  public static extern global::System.IntPtr EGAVRecordingHelper_UpdateRecording(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingHelper_WriteMetaDataMP4")]
  public static extern global::System.IntPtr EGAVRecordingHelper_WriteMetaDataMP4(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingList_Add")]
  public static extern void EGAVRecordingList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingList_Clear")]
  public static extern void EGAVRecordingList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingList_getitem")]
  public static extern global::System.IntPtr EGAVRecordingList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingList_size")]
  public static extern uint EGAVRecordingList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_AssignFrom")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_AssignFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_IsEqual")]
  public static extern bool EGAVRecordingMetaData_Content_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_IsNotEqual")]
  public static extern bool EGAVRecordingMetaData_Content_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_IsStarred")]
  public static extern bool EGAVRecordingMetaData_Content_IsStarred(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_MaxRating_get")]
  public static extern int EGAVRecordingMetaData_Content_MaxRating_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_MinRating_get")]
  public static extern int EGAVRecordingMetaData_Content_MinRating_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mComment_get")]
  public static extern string EGAVRecordingMetaData_Content_mComment_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mComment_set")]
  public static extern void EGAVRecordingMetaData_Content_mComment_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mDescription_get")]
  public static extern string EGAVRecordingMetaData_Content_mDescription_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mDescription_set")]
  public static extern void EGAVRecordingMetaData_Content_mDescription_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mGame_get")]
  public static extern string EGAVRecordingMetaData_Content_mGame_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mGame_set")]
  public static extern void EGAVRecordingMetaData_Content_mGame_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mRating_get")]
  public static extern int EGAVRecordingMetaData_Content_mRating_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mRating_set")]
  public static extern void EGAVRecordingMetaData_Content_mRating_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mTags_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_Content_mTags_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mTags_set")]
  public static extern void EGAVRecordingMetaData_Content_mTags_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mTitle_get")]
  public static extern string EGAVRecordingMetaData_Content_mTitle_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Content_mTitle_set")]
  public static extern void EGAVRecordingMetaData_Content_mTitle_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_CopyFrom")]
  public static extern void EGAVRecordingMetaData_CopyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_FileNameFromMetadata__SWIG_0")]
  public static extern string EGAVRecordingMetaData_FileNameFromMetadata__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_FileNameFromMetadata__SWIG_1")]
  public static extern string EGAVRecordingMetaData_FileNameFromMetadata__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_FilePathFromMetadata__SWIG_0")]
  public static extern string EGAVRecordingMetaData_FilePathFromMetadata__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_FilePathFromMetadata__SWIG_1")]
  public static extern string EGAVRecordingMetaData_FilePathFromMetadata__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_GetHashValue")]
  public static extern uint EGAVRecordingMetaData_File_GetHashValue(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_IsEqual")]
  public static extern bool EGAVRecordingMetaData_File_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_IsNotEqual")]
  public static extern bool EGAVRecordingMetaData_File_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipContentType_get")]
  public static extern int EGAVRecordingMetaData_File_mClipContentType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipContentType_set")]
  public static extern void EGAVRecordingMetaData_File_mClipContentType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipNumber_get")]
  public static extern int EGAVRecordingMetaData_File_mClipNumber_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipNumber_set")]
  public static extern void EGAVRecordingMetaData_File_mClipNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipStartTimeUsec_get")]
  public static extern long EGAVRecordingMetaData_File_mClipStartTimeUsec_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mClipStartTimeUsec_set")]
  public static extern void EGAVRecordingMetaData_File_mClipStartTimeUsec_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mCreationTimeUtc_get")]
  public static extern long EGAVRecordingMetaData_File_mCreationTimeUtc_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mCreationTimeUtc_set")]
  public static extern void EGAVRecordingMetaData_File_mCreationTimeUtc_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mFileSizeBytes_get")]
  public static extern long EGAVRecordingMetaData_File_mFileSizeBytes_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mFileSizeBytes_set")]
  public static extern void EGAVRecordingMetaData_File_mFileSizeBytes_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mLocation_get")]
  public static extern string EGAVRecordingMetaData_File_mLocation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mLocation_set")]
  public static extern void EGAVRecordingMetaData_File_mLocation_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mOriginalLocation_get")]
  public static extern string EGAVRecordingMetaData_File_mOriginalLocation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mOriginalLocation_set")]
  public static extern void EGAVRecordingMetaData_File_mOriginalLocation_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mRequiresTrimming_get")]
  public static extern bool EGAVRecordingMetaData_File_mRequiresTrimming_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_File_mRequiresTrimming_set")]
  public static extern void EGAVRecordingMetaData_File_mRequiresTrimming_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_IsEqual")]
  public static extern bool EGAVRecordingMetaData_Format_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_IsNotEqual")]
  public static extern bool EGAVRecordingMetaData_Format_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mDuration_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_Format_mDuration_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mDuration_set")]
  public static extern void EGAVRecordingMetaData_Format_mDuration_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mFramerate_get")]
  public static extern double EGAVRecordingMetaData_Format_mFramerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mFramerate_set")]
  public static extern void EGAVRecordingMetaData_Format_mFramerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mTimeshiftedPart_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_Format_mTimeshiftedPart_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mTimeshiftedPart_set")]
  public static extern void EGAVRecordingMetaData_Format_mTimeshiftedPart_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mVideoSize_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_Format_mVideoSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Format_mVideoSize_set")]
  public static extern void EGAVRecordingMetaData_Format_mVideoSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_FromJSON")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_GetTestData")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_GetTestData();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_GetThumbnail")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_GetThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_HasLiveCommentary__SWIG_0")]
  public static extern bool EGAVRecordingMetaData_HasLiveCommentary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_HasLiveCommentary__SWIG_1")]
  public static extern bool EGAVRecordingMetaData_HasLiveCommentary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_HasThumbnailData")]
  public static extern bool EGAVRecordingMetaData_HasThumbnailData(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_IsEqual")]
  public static extern bool EGAVRecordingMetaData_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_IsEqual")]
  public static extern bool EGAVRecordingMetaData_Misc_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_IsHDR")]
  public static extern bool EGAVRecordingMetaData_Misc_IsHDR(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_IsNotEqual")]
  public static extern bool EGAVRecordingMetaData_Misc_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_UpdateIsHDR")]
  public static extern void EGAVRecordingMetaData_Misc_UpdateIsHDR(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mEncoderSettings_get")]
  public static extern string EGAVRecordingMetaData_Misc_mEncoderSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mEncoderSettings_set")]
  public static extern void EGAVRecordingMetaData_Misc_mEncoderSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mEncoder_get")]
  public static extern string EGAVRecordingMetaData_Misc_mEncoder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mEncoder_set")]
  public static extern void EGAVRecordingMetaData_Misc_mEncoder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mRecordingID_get")]
  public static extern string EGAVRecordingMetaData_Misc_mRecordingID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mRecordingID_set")]
  public static extern void EGAVRecordingMetaData_Misc_mRecordingID_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mSoftwareVersion_get")]
  public static extern string EGAVRecordingMetaData_Misc_mSoftwareVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mSoftwareVersion_set")]
  public static extern void EGAVRecordingMetaData_Misc_mSoftwareVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mSoftware_get")]
  public static extern string EGAVRecordingMetaData_Misc_mSoftware_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_Misc_mSoftware_set")]
  public static extern void EGAVRecordingMetaData_Misc_mSoftware_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_ReleaseThumbnail")]
  public static extern void EGAVRecordingMetaData_ReleaseThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_SetThumbnail")]
  public static extern bool EGAVRecordingMetaData_SetThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3, ulong jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_ToJSON")]
  public static extern string EGAVRecordingMetaData_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_UnitTest")]
  public static extern bool EGAVRecordingMetaData_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mContent_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_mContent_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mContent_set")]
  public static extern void EGAVRecordingMetaData_mContent_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mCustomData_get")]
  public static extern string EGAVRecordingMetaData_mCustomData_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mCustomData_set")]
  public static extern void EGAVRecordingMetaData_mCustomData_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mFile_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_mFile_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mFile_set")]
  public static extern void EGAVRecordingMetaData_mFile_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mFormat_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_mFormat_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mFormat_set")]
  public static extern void EGAVRecordingMetaData_mFormat_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mMetadataVersion_get")]
  public static extern int EGAVRecordingMetaData_mMetadataVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mMetadataVersion_set")]
  public static extern void EGAVRecordingMetaData_mMetadataVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mMisc_get")]
  public static extern global::System.IntPtr EGAVRecordingMetaData_mMisc_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mMisc_set")]
  public static extern void EGAVRecordingMetaData_mMisc_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mThumbnailSize_get")]
  public static extern ulong EGAVRecordingMetaData_mThumbnailSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mThumbnailSize_set")]
  public static extern void EGAVRecordingMetaData_mThumbnailSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mThumbnailType_get")]
  public static extern int EGAVRecordingMetaData_mThumbnailType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingMetaData_mThumbnailType_set")]
  public static extern void EGAVRecordingMetaData_mThumbnailType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_FromJSON")]
  public static extern global::System.IntPtr EGAVRecordingSettings_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_IsEqual")]
  public static extern bool EGAVRecordingSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_IsNotEqual")]
  public static extern bool EGAVRecordingSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVRecordingSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_ToJSON")]
  public static extern string EGAVRecordingSettings_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mMaxRecordingThumbnailWidth_get")]
  public static extern long EGAVRecordingSettings_mMaxRecordingThumbnailWidth_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mMaxRecordingThumbnailWidth_set")]
  public static extern void EGAVRecordingSettings_mMaxRecordingThumbnailWidth_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingEnableGOPCache_get")]
  public static extern bool EGAVRecordingSettings_mRecordingEnableGOPCache_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingEnableGOPCache_set")]
  public static extern void EGAVRecordingSettings_mRecordingEnableGOPCache_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingFolder_get")]
  public static extern string EGAVRecordingSettings_mRecordingFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingFolder_set")]
  public static extern void EGAVRecordingSettings_mRecordingFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingQuality_get")]
  public static extern double EGAVRecordingSettings_mRecordingQuality_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingSettings_mRecordingQuality_set")]
  public static extern void EGAVRecordingSettings_mRecordingQuality_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingTagsHelper_TagsFromJson")]
  public static extern global::System.IntPtr EGAVRecordingTagsHelper_TagsFromJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingTagsHelper_TagsToJson")]
  public static extern global::System.IntPtr EGAVRecordingTagsHelper_TagsToJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVRecordingTagsHelper_UnitTest")]
  public static extern bool EGAVRecordingTagsHelper_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_AssignFrom__SWIG_0")]
  public static extern void EGAVResult_AssignFrom__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_AssignFrom__SWIG_1")]
  public static extern void EGAVResult_AssignFrom__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrConversionFailed_get")]
  public static extern int EGAVResult_ErrConversionFailed_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrCouldNotOpenFile_get")]
  public static extern int EGAVResult_ErrCouldNotOpenFile_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrCustom_get")]
  public static extern int EGAVResult_ErrCustom_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrDeviceInUse_get")]
  public static extern int EGAVResult_ErrDeviceInUse_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrEncoder_get")]
  public static extern int EGAVResult_ErrEncoder_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInsufficientMemory_get")]
  public static extern int EGAVResult_ErrInsufficientMemory_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidCast_get")]
  public static extern int EGAVResult_ErrInvalidCast_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidFormat_get")]
  public static extern int EGAVResult_ErrInvalidFormat_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidOperation_get")]
  public static extern int EGAVResult_ErrInvalidOperation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidParameter_get")]
  public static extern int EGAVResult_ErrInvalidParameter_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidPath_get")]
  public static extern int EGAVResult_ErrInvalidPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrInvalidState_get")]
  public static extern int EGAVResult_ErrInvalidState_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNoData_get")]
  public static extern int EGAVResult_ErrNoData_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNotFound_get")]
  public static extern int EGAVResult_ErrNotFound_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNotImplemented_get")]
  public static extern int EGAVResult_ErrNotImplemented_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNotInitialized_get")]
  public static extern int EGAVResult_ErrNotInitialized_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNotSupported_get")]
  public static extern int EGAVResult_ErrNotSupported_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrNullPointer_get")]
  public static extern int EGAVResult_ErrNullPointer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrOutOfRange_get")]
  public static extern int EGAVResult_ErrOutOfRange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrResourceNotAvail_get")]
  public static extern int EGAVResult_ErrResourceNotAvail_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrResultPending_get")]
  public static extern int EGAVResult_ErrResultPending_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrTimeOut_get")]
  public static extern int EGAVResult_ErrTimeOut_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrUnknownUnit_get")]
  public static extern int EGAVResult_ErrUnknownUnit_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrUnknown_get")]
  public static extern int EGAVResult_ErrUnknown_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_ErrVideoScaler_get")]
  public static extern int EGAVResult_ErrVideoScaler_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Failed")]
  public static extern bool EGAVResult_Failed(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetCustomResultCode")]
  public static extern long EGAVResult_GetCustomResultCode(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetCustomResultType")]
  public static extern int EGAVResult_GetCustomResultType(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetMessage")]
  public static extern string EGAVResult_GetMessage(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetResultCode")]
  public static extern int EGAVResult_GetResultCode(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetResultCodeString__SWIG_0")]
  public static extern string EGAVResult_GetResultCodeString__SWIG_0(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_GetResultCodeString__SWIG_1")]
  public static extern string EGAVResult_GetResultCodeString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Hresult__SWIG_0")]
  public static extern global::System.IntPtr EGAVResult_Hresult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Hresult__SWIG_1")]
  public static extern global::System.IntPtr EGAVResult_Hresult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_InitWithHresult__SWIG_0")]
  public static extern void EGAVResult_InitWithHresult__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_InitWithHresult__SWIG_1")]
  public static extern void EGAVResult_InitWithHresult__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_InitWithWinError__SWIG_0")]
  public static extern void EGAVResult_InitWithWinError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_InitWithWinError__SWIG_1")]
  public static extern void EGAVResult_InitWithWinError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_IsEqual__SWIG_0")]
  public static extern bool EGAVResult_IsEqual__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_IsEqual__SWIG_1")]
  public static extern bool EGAVResult_IsEqual__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_IsNotEqual__SWIG_0")]
  public static extern bool EGAVResult_IsNotEqual__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_IsNotEqual__SWIG_1")]
  public static extern bool EGAVResult_IsNotEqual__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Log")]
  public static extern void EGAVResult_Log(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_LogError")]
  public static extern void EGAVResult_LogError(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_OkButIncomplete_get")]
  public static extern int EGAVResult_OkButIncomplete_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_OkFileNotFound_get")]
  public static extern int EGAVResult_OkFileNotFound_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_OkNoDataChanged_get")]
  public static extern int EGAVResult_OkNoDataChanged_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Ok_get")]
  public static extern int EGAVResult_Ok_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_Succeeded")]
  public static extern bool EGAVResult_Succeeded(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_WinError__SWIG_0")]
  public static extern global::System.IntPtr EGAVResult_WinError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_WinError__SWIG_1")]
  public static extern global::System.IntPtr EGAVResult_WinError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVResult_toString")]
  public static extern string EGAVResult_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSetProductNames")]
  public static extern void EGAVSetProductNames(string jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptorList_Add")]
  public static extern void EGAVSinkDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptorList_Clear")]
  public static extern void EGAVSinkDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptorList_getitem")]
  public static extern global::System.IntPtr EGAVSinkDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptorList_size")]
  public static extern uint EGAVSinkDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptor_mType_get")]
  public static extern int EGAVSinkDescriptor_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptor_mType_set")]
  public static extern void EGAVSinkDescriptor_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptor_mUnit_get")]
  public static extern global::System.IntPtr EGAVSinkDescriptor_mUnit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSinkDescriptor_mUnit_set")]
  public static extern void EGAVSinkDescriptor_mUnit_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderCompositeFilter_GetFilter1")]
  public static extern global::System.IntPtr EGAVSmartFolderCompositeFilter_GetFilter1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderCompositeFilter_GetFilter2")]
  public static extern global::System.IntPtr EGAVSmartFolderCompositeFilter_GetFilter2(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderCompositeFilter_mOperation_get")]
  public static extern int EGAVSmartFolderCompositeFilter_mOperation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderCompositeFilter_mOperation_set")]
  public static extern void EGAVSmartFolderCompositeFilter_mOperation_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_And_get")]
  public static extern string EGAVSmartFolderConstants_And_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_ClosingBracket_get")]
  public static extern char EGAVSmartFolderConstants_ClosingBracket_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_EmptySmartFolderId_get")]
  public static extern string EGAVSmartFolderConstants_EmptySmartFolderId_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_EscapeStringLimiter_get")]
  public static extern string EGAVSmartFolderConstants_EscapeStringLimiter_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_False_get")]
  public static extern string EGAVSmartFolderConstants_False_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_OpeningBracket_get")]
  public static extern char EGAVSmartFolderConstants_OpeningBracket_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_Contains_get")]
  public static extern string EGAVSmartFolderConstants_Operations_Contains_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_DoesNotContain_get")]
  public static extern string EGAVSmartFolderConstants_Operations_DoesNotContain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_DoesNotEqual_get")]
  public static extern string EGAVSmartFolderConstants_Operations_DoesNotEqual_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_DoesNotMatch_get")]
  public static extern string EGAVSmartFolderConstants_Operations_DoesNotMatch_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_EndsWith_get")]
  public static extern string EGAVSmartFolderConstants_Operations_EndsWith_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_Equals_get")]
  public static extern string EGAVSmartFolderConstants_Operations_Equals_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_GreaterOrEqualThan_get")]
  public static extern string EGAVSmartFolderConstants_Operations_GreaterOrEqualThan_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_GreaterThan_get")]
  public static extern string EGAVSmartFolderConstants_Operations_GreaterThan_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_LessOrEqualThan_get")]
  public static extern string EGAVSmartFolderConstants_Operations_LessOrEqualThan_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_LessThan_get")]
  public static extern string EGAVSmartFolderConstants_Operations_LessThan_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_Matches_get")]
  public static extern string EGAVSmartFolderConstants_Operations_Matches_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_NotWithin_get")]
  public static extern string EGAVSmartFolderConstants_Operations_NotWithin_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_StartsWith_get")]
  public static extern string EGAVSmartFolderConstants_Operations_StartsWith_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Operations_Within_get")]
  public static extern string EGAVSmartFolderConstants_Operations_Within_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_Or_get")]
  public static extern string EGAVSmartFolderConstants_Or_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_StringLimiter_get")]
  public static extern char EGAVSmartFolderConstants_StringLimiter_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_ContentGame_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_ContentGame_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_ContentRating_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_ContentRating_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_ContentTags_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_ContentTags_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_ContentTitle_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_ContentTitle_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FileDate_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FileDate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FileSize_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FileSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatDuration_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatDuration_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatFrameRate_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatFrameRate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatNeedsToneMapping_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatNeedsToneMapping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatTimeShiftedPart_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatTimeShiftedPart_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatVideoHeight_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatVideoHeight_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_FormatVideoWidth_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_FormatVideoWidth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_MiscEncoder_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_MiscEncoder_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_MiscSoftwareVersion_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_MiscSoftwareVersion_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TargetProperties_Recording_get")]
  public static extern string EGAVSmartFolderConstants_TargetProperties_Recording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_LastMonth_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_LastMonth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_LastWeek_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_LastWeek_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_LastYear_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_LastYear_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_MoreThanTwoYears_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_MoreThanTwoYears_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_ThisMonth_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_ThisMonth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_ThisWeek_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_ThisWeek_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_ThisYear_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_ThisYear_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_Today_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_Today_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_TimePeriods_Yesterday_get")]
  public static extern string EGAVSmartFolderConstants_TimePeriods_Yesterday_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_True_get")]
  public static extern string EGAVSmartFolderConstants_True_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderConstants_WhiteSpace_get")]
  public static extern char EGAVSmartFolderConstants_WhiteSpace_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderFilterBase_GetAtomicFilter")]
  public static extern global::System.IntPtr EGAVSmartFolderFilterBase_GetAtomicFilter(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderFilterBase_GetCompositeFilter")]
  public static extern global::System.IntPtr EGAVSmartFolderFilterBase_GetCompositeFilter(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderFilterBase_IsAtomic")]
  public static extern bool EGAVSmartFolderFilterBase_IsAtomic(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderFilterBase_IsComposite")]
  public static extern bool EGAVSmartFolderFilterBase_IsComposite(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_GetSmartFolderFilterBase")]
  public static extern global::System.IntPtr EGAVSmartFolderResult_GetSmartFolderFilterBase(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mBool_get")]
  public static extern bool EGAVSmartFolderResult_mBool_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mBool_set")]
  public static extern void EGAVSmartFolderResult_mBool_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mEgavResult_get")]
  public static extern global::System.IntPtr EGAVSmartFolderResult_mEgavResult_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mEgavResult_set")]
  public static extern void EGAVSmartFolderResult_mEgavResult_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mSmartFolderIdList_get")]
  public static extern global::System.IntPtr EGAVSmartFolderResult_mSmartFolderIdList_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSmartFolderResult_mSmartFolderIdList_set")]
  public static extern void EGAVSmartFolderResult_mSmartFolderIdList_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptorList_Add")]
  public static extern void EGAVSourceDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptorList_Clear")]
  public static extern void EGAVSourceDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptorList_getitem")]
  public static extern global::System.IntPtr EGAVSourceDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptorList_size")]
  public static extern uint EGAVSourceDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_ComparableDevicePath")]
  public static extern string EGAVSourceDescriptor_ComparableDevicePath(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_IsActive_get")]
  public static extern bool EGAVSourceDescriptor_IsActive_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_IsEqual")]
  public static extern bool EGAVSourceDescriptor_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_IsNotEqual")]
  public static extern bool EGAVSourceDescriptor_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_IsUsbDevice__SWIG_0")]
  public static extern bool EGAVSourceDescriptor_IsUsbDevice__SWIG_0(string jarg1, ushort jarg2, ushort jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_IsUsbDevice__SWIG_1")]
  public static extern bool EGAVSourceDescriptor_IsUsbDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, ushort jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceCounter_get")]
  public static extern int EGAVSourceDescriptor_mDeviceCounter_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceCounter_set")]
  public static extern void EGAVSourceDescriptor_mDeviceCounter_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceName_get")]
  public static extern string EGAVSourceDescriptor_mDeviceName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceName_set")]
  public static extern void EGAVSourceDescriptor_mDeviceName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDevicePath_get")]
  public static extern string EGAVSourceDescriptor_mDevicePath_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDevicePath_set")]
  public static extern void EGAVSourceDescriptor_mDevicePath_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceType_get")]
  public static extern int EGAVSourceDescriptor_mDeviceType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mDeviceType_set")]
  public static extern void EGAVSourceDescriptor_mDeviceType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mFriendlyName_get")]
  public static extern string EGAVSourceDescriptor_mFriendlyName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mFriendlyName_set")]
  public static extern void EGAVSourceDescriptor_mFriendlyName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mInstanceID_get")]
  public static extern string EGAVSourceDescriptor_mInstanceID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mInstanceID_set")]
  public static extern void EGAVSourceDescriptor_mInstanceID_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_get")]
  public static extern bool EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_set")]
  public static extern void EGAVSourceDescriptor_mSupportsMultipleHDMIInputs_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mType_get")]
  public static extern int EGAVSourceDescriptor_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mType_set")]
  public static extern void EGAVSourceDescriptor_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mUnit_get")]
  public static extern global::System.IntPtr EGAVSourceDescriptor_mUnit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mUnit_set")]
  public static extern void EGAVSourceDescriptor_mUnit_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mUsageType_get")]
  public static extern int EGAVSourceDescriptor_mUsageType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_mUsageType_set")]
  public static extern void EGAVSourceDescriptor_mUsageType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceDescriptor_toString")]
  public static extern string EGAVSourceDescriptor_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceHasVideo")]
  public static extern bool EGAVSourceHasVideo(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_IsNotEqual")]
  public static extern bool EGAVSourceSelector_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mDevicePath_get")]
  public static extern string EGAVSourceSelector_mDevicePath_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mDevicePath_set")]
  public static extern void EGAVSourceSelector_mDevicePath_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mSourceType_get")]
  public static extern int EGAVSourceSelector_mSourceType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mSourceType_set")]
  public static extern void EGAVSourceSelector_mSourceType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mSourceUsageType_get")]
  public static extern int EGAVSourceSelector_mSourceUsageType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceSelector_mSourceUsageType_set")]
  public static extern void EGAVSourceSelector_mSourceUsageType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVSourceTypeToString")]
  public static extern string EGAVSourceTypeToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVStreamLinkSettings_mMaxFrameRateFps_get")]
  public static extern double EGAVStreamLinkSettings_mMaxFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVStreamLinkSettings_mMaxFrameRateFps_set")]
  public static extern void EGAVStreamLinkSettings_mMaxFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVStreamLinkSettings_mMaxResolution_get")]
  public static extern global::System.IntPtr EGAVStreamLinkSettings_mMaxResolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVStreamLinkSettings_mMaxResolution_set")]
  public static extern void EGAVStreamLinkSettings_mMaxResolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mStartMode_get")]
  public static extern int EGAVTimeshiftSettings_mStartMode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mStartMode_set")]
  public static extern void EGAVTimeshiftSettings_mStartMode_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSizeMax_get")]
  public static extern global::System.IntPtr EGAVTimeshiftSettings_mTimeshiftSizeMax_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSizeMax_set")]
  public static extern void EGAVTimeshiftSettings_mTimeshiftSizeMax_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSizeMin_get")]
  public static extern global::System.IntPtr EGAVTimeshiftSettings_mTimeshiftSizeMin_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSizeMin_set")]
  public static extern void EGAVTimeshiftSettings_mTimeshiftSizeMin_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSize_get")]
  public static extern global::System.IntPtr EGAVTimeshiftSettings_mTimeshiftSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimeshiftSettings_mTimeshiftSize_set")]
  public static extern void EGAVTimeshiftSettings_mTimeshiftSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimestamp_IsNotEqual")]
  public static extern bool EGAVTimestamp_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimestamp_IsValid")]
  public static extern bool EGAVTimestamp_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimestamp_ToMsec")]
  public static extern long EGAVTimestamp_ToMsec(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimestamp_ToSec")]
  public static extern double EGAVTimestamp_ToSec(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVTimestamp_ToUsec")]
  public static extern long EGAVTimestamp_ToUsec(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Add")]
  public static extern void EGAVUTF8StringList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_AddRange")]
  public static extern void EGAVUTF8StringList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Clear")]
  public static extern void EGAVUTF8StringList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Contains")]
  public static extern bool EGAVUTF8StringList_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_GetRange")]
  public static extern global::System.IntPtr EGAVUTF8StringList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_IndexOf")]
  public static extern int EGAVUTF8StringList_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Insert")]
  public static extern void EGAVUTF8StringList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_InsertRange")]
  public static extern void EGAVUTF8StringList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_LastIndexOf")]
  public static extern int EGAVUTF8StringList_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Remove")]
  public static extern bool EGAVUTF8StringList_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_RemoveAt")]
  public static extern void EGAVUTF8StringList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_RemoveRange")]
  public static extern void EGAVUTF8StringList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Repeat")]
  public static extern global::System.IntPtr EGAVUTF8StringList_Repeat(string jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Reverse__SWIG_0")]
  public static extern void EGAVUTF8StringList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_Reverse__SWIG_1")]
  public static extern void EGAVUTF8StringList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_SetRange")]
  public static extern void EGAVUTF8StringList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_capacity")]
  public static extern uint EGAVUTF8StringList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_empty")]
  public static extern bool EGAVUTF8StringList_empty(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_getitem")]
  public static extern string EGAVUTF8StringList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_getitemcopy")]
  public static extern string EGAVUTF8StringList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_reserve")]
  public static extern void EGAVUTF8StringList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_setitem")]
  public static extern void EGAVUTF8StringList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUTF8StringList_size")]
  public static extern uint EGAVUTF8StringList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Default_get")]
  public static extern int EGAVUVCPropertyDescriptor_Default_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Default_set")]
  public static extern void EGAVUVCPropertyDescriptor_Default_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Flags_get")]
  public static extern int EGAVUVCPropertyDescriptor_Flags_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Flags_set")]
  public static extern void EGAVUVCPropertyDescriptor_Flags_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_FriendlyName_get")]
  public static extern string EGAVUVCPropertyDescriptor_FriendlyName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_FriendlyName_set")]
  public static extern void EGAVUVCPropertyDescriptor_FriendlyName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_FromJSON")]
  public static extern global::System.IntPtr EGAVUVCPropertyDescriptor_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_IsAuto_get")]
  public static extern bool EGAVUVCPropertyDescriptor_IsAuto_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_IsAuto_set")]
  public static extern void EGAVUVCPropertyDescriptor_IsAuto_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_IsSupported_get")]
  public static extern bool EGAVUVCPropertyDescriptor_IsSupported_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_IsSupported_set")]
  public static extern void EGAVUVCPropertyDescriptor_IsSupported_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_PropertyID_get")]
  public static extern int EGAVUVCPropertyDescriptor_PropertyID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_PropertyID_set")]
  public static extern void EGAVUVCPropertyDescriptor_PropertyID_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_RangeMax_get")]
  public static extern int EGAVUVCPropertyDescriptor_RangeMax_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_RangeMax_set")]
  public static extern void EGAVUVCPropertyDescriptor_RangeMax_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_RangeMin_get")]
  public static extern int EGAVUVCPropertyDescriptor_RangeMin_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_RangeMin_set")]
  public static extern void EGAVUVCPropertyDescriptor_RangeMin_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVUVCPropertyDescriptor_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_StepSize_get")]
  public static extern int EGAVUVCPropertyDescriptor_StepSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_StepSize_set")]
  public static extern void EGAVUVCPropertyDescriptor_StepSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_ToJSON")]
  public static extern string EGAVUVCPropertyDescriptor_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Value_get")]
  public static extern int EGAVUVCPropertyDescriptor_Value_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_Value_set")]
  public static extern void EGAVUVCPropertyDescriptor_Value_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_mOriginalJsonCache_get")]
  public static extern string EGAVUVCPropertyDescriptor_mOriginalJsonCache_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_mOriginalJsonCache_set")]
  public static extern void EGAVUVCPropertyDescriptor_mOriginalJsonCache_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUVCPropertyDescriptor_toString")]
  public static extern string EGAVUVCPropertyDescriptor_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptorList_Add")]
  public static extern void EGAVUnitDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptorList_Clear")]
  public static extern void EGAVUnitDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptorList_getitem")]
  public static extern global::System.IntPtr EGAVUnitDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptorList_size")]
  public static extern uint EGAVUnitDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_GetChildren")]
  public static extern global::System.IntPtr EGAVUnitDescriptor_GetChildren(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mName_get")]
  public static extern string EGAVUnitDescriptor_mName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mName_set")]
  public static extern void EGAVUnitDescriptor_mName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mOwnerId_get")]
  public static extern string EGAVUnitDescriptor_mOwnerId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mOwnerId_set")]
  public static extern void EGAVUnitDescriptor_mOwnerId_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mOwnerName_get")]
  public static extern string EGAVUnitDescriptor_mOwnerName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mOwnerName_set")]
  public static extern void EGAVUnitDescriptor_mOwnerName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mUniqueId_get")]
  public static extern string EGAVUnitDescriptor_mUniqueId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitDescriptor_mUniqueId_set")]
  public static extern void EGAVUnitDescriptor_mUniqueId_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitStateToString")]
  public static extern string EGAVUnitStateToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitStatistics_mInputPinStatistics_get")]
  public static extern global::System.IntPtr EGAVUnitStatistics_mInputPinStatistics_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitStatistics_mInputPinStatistics_set")]
  public static extern void EGAVUnitStatistics_mInputPinStatistics_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitStatistics_mOutputPinStatistics_get")]
  public static extern global::System.IntPtr EGAVUnitStatistics_mOutputPinStatistics_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVUnitStatistics_mOutputPinStatistics_set")]
  public static extern void EGAVUnitStatistics_mOutputPinStatistics_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoCompressionFromString")]
  public static extern int EGAVVideoCompressionFromString(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoCompressionToString")]
  public static extern string EGAVVideoCompressionToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Add")]
  public static extern void EGAVVideoEncoderDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_AddRange")]
  public static extern void EGAVVideoEncoderDescriptorList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Clear")]
  public static extern void EGAVVideoEncoderDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_GetRange")]
  public static extern global::System.IntPtr EGAVVideoEncoderDescriptorList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Insert")]
  public static extern void EGAVVideoEncoderDescriptorList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_InsertRange")]
  public static extern void EGAVVideoEncoderDescriptorList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_RemoveAt")]
  public static extern void EGAVVideoEncoderDescriptorList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_RemoveRange")]
  public static extern void EGAVVideoEncoderDescriptorList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Repeat")]
  public static extern global::System.IntPtr EGAVVideoEncoderDescriptorList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Reverse__SWIG_0")]
  public static extern void EGAVVideoEncoderDescriptorList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_Reverse__SWIG_1")]
  public static extern void EGAVVideoEncoderDescriptorList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_SetRange")]
  public static extern void EGAVVideoEncoderDescriptorList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_capacity")]
  public static extern uint EGAVVideoEncoderDescriptorList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_empty")]
  public static extern bool EGAVVideoEncoderDescriptorList_empty(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_getitem")]
  public static extern global::System.IntPtr EGAVVideoEncoderDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_getitemcopy")]
  public static extern global::System.IntPtr EGAVVideoEncoderDescriptorList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_reserve")]
  public static extern void EGAVVideoEncoderDescriptorList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_setitem")]
  public static extern void EGAVVideoEncoderDescriptorList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderDescriptorList_size")]
  public static extern uint EGAVVideoEncoderDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_FromJSON")]
  public static extern global::System.IntPtr EGAVVideoEncoderFilterConfiguration_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_Load")]
  public static extern global::System.IntPtr EGAVVideoEncoderFilterConfiguration_Load(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVVideoEncoderFilterConfiguration_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_Save")]
  public static extern global::System.IntPtr EGAVVideoEncoderFilterConfiguration_Save(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_ToJSON")]
  public static extern string EGAVVideoEncoderFilterConfiguration_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_get")]
  public static extern bool EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_set")]
  public static extern void EGAVVideoEncoderFilterConfiguration_mEnableOnGPUConversionToYUV_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_IsInBlackList")]
  public static extern bool EGAVVideoEncoderInterface_IsInBlackList(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_IsSupportedColorSpace")]
  public static extern bool EGAVVideoEncoderInterface_IsSupportedColorSpace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_Supports1440p30")]
  public static extern bool EGAVVideoEncoderInterface_Supports1440p30(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_Supports1440p60")]
  public static extern bool EGAVVideoEncoderInterface_Supports1440p60(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_Supports2160p30")]
  public static extern bool EGAVVideoEncoderInterface_Supports2160p30(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_Supports2160p60")]
  public static extern bool EGAVVideoEncoderInterface_Supports2160p60(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsBFrames")]
  public static extern bool EGAVVideoEncoderInterface_SupportsBFrames(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsCodec")]
  public static extern bool EGAVVideoEncoderInterface_SupportsCodec(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsColorDepth")]
  public static extern bool EGAVVideoEncoderInterface_SupportsColorDepth(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsH264")]
  public static extern bool EGAVVideoEncoderInterface_SupportsH264(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsHEVC")]
  public static extern bool EGAVVideoEncoderInterface_SupportsHEVC(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsResolution")]
  public static extern bool EGAVVideoEncoderInterface_SupportsResolution(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderInterface_SupportsScaling")]
  public static extern bool EGAVVideoEncoderInterface_SupportsScaling(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_FromJSON")]
  public static extern global::System.IntPtr EGAVVideoEncoderSelector_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_IsEqual")]
  public static extern bool EGAVVideoEncoderSelector_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_IsNotEqual")]
  public static extern bool EGAVVideoEncoderSelector_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_SWIGUpcast")]
  public static extern global::System.IntPtr EGAVVideoEncoderSelector_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_ToJSON")]
  public static extern string EGAVVideoEncoderSelector_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mEncoderType_get")]
  public static extern int EGAVVideoEncoderSelector_mEncoderType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mEncoderType_set")]
  public static extern void EGAVVideoEncoderSelector_mEncoderType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mGPUID_get")]
  public static extern ulong EGAVVideoEncoderSelector_mGPUID_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mGPUID_set")]
  public static extern void EGAVVideoEncoderSelector_mGPUID_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mIsAutomaticSelection_get")]
  public static extern bool EGAVVideoEncoderSelector_mIsAutomaticSelection_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mIsAutomaticSelection_set")]
  public static extern void EGAVVideoEncoderSelector_mIsAutomaticSelection_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mShowFFmpeg_get")]
  public static extern bool EGAVVideoEncoderSelector_mShowFFmpeg_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mShowFFmpeg_set")]
  public static extern void EGAVVideoEncoderSelector_mShowFFmpeg_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mShowNvidiaNew_get")]
  public static extern bool EGAVVideoEncoderSelector_mShowNvidiaNew_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_mShowNvidiaNew_set")]
  public static extern void EGAVVideoEncoderSelector_mShowNvidiaNew_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderSelector_toString")]
  public static extern string EGAVVideoEncoderSelector_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoEncoderTypeToString")]
  public static extern string EGAVVideoEncoderTypeToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoFormatListSortByQuality")]
  public static extern void EGAVVideoFormatListSortByQuality(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoFormatList_Add")]
  public static extern void EGAVVideoFormatList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoFormatList_Clear")]
  public static extern void EGAVVideoFormatList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoFormatList_getitem")]
  public static extern global::System.IntPtr EGAVVideoFormatList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAVVideoFormatList_size")]
  public static extern uint EGAVVideoFormatList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS_get")]
  public static extern int EGAV_COLORIMETRY_FULL_RANGE_RECORDINGS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationDataFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mApplicationDataFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationDataFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mApplicationDataFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationLogFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mApplicationLogFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationLogFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mApplicationLogFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mApplicationTmpFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAudioMute_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mAudioMute_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAudioMute_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mAudioMute_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAudioSourceSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mAudioSourceSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAudioSourceSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mAudioSourceSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mAutoDefaultAudioSelection_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAutoRestartAudio_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mAutoRestartAudio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mAutoRestartAudio_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mAutoRestartAudio_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mCameraSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mCameraSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mCameraSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mCameraSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mDbgWorkaroundRingBufferFlush_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mEDIDDumpFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnableAudioRendering_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mEnableAudioRendering_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnableAudioRendering_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mEnableAudioRendering_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mEnablePreviewDuringRecording_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnableVideoRendering_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mEnableVideoRendering_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEnableVideoRendering_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mEnableVideoRendering_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_get")]
  public static extern int EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mEncoderVideoScaler_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivatedTemp_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mIsLiveCommentaryActivated_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mLiveCommentaryActivateFeature_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_get")]
  public static extern double EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mLiveCommentaryAudioGain_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mLiveCommentaryEnableMonitoring_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mLiveCommentaryForceMono_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_get")]
  public static extern long EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mMaxNumberLogFiles_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_get")]
  public static extern double EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mMaxPreviewDuringRecordingResolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_get")]
  public static extern double EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mMaxPreviewFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mMaxPreviewResolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mPlayerVideoDecoder_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mPreviewPageSelected_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mPreviewPageSelected_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mPreviewPageSelected_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mPreviewPageSelected_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_get")]
  public static extern long EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayFor4K60SPlusMs_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_get")]
  public static extern long EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mProcessorAdditionalDelayMs_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mProcessorJitterCompensation_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_get")]
  public static extern int EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mProjectFileCreationFlag_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mRecordingSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mRecordingSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mRecordingVideoEncoder_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mRecordingsLogFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mScreenshotFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mScreenshotFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mScreenshotFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mScreenshotFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSettingsOverrideFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mShowFrameRateOverlayInPreview_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mSourceSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSourceSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSourceVideoDecoder_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceVideoScaler_get")]
  public static extern int EGAV_ENGINE_SETTINGS_mSourceVideoScaler_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSourceVideoScaler_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSourceVideoScaler_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSource_AlwaysDisableDeviceHDRTonemapping_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSource_Force10BitVideoIfSupported_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSources_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mSources_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mSources_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mSources_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mStreamLinkSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mStreamLinkSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mStreamLinkSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mStreamLinkSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mTimeshiftSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mTimeshiftSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mTimeshiftSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mTimeshiftSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_get")]
  public static extern bool EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mUseNewLibraryStructure_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVideoEncoderBitRateLimits_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVideoEncoderPresetFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_get")]
  public static extern string EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVideoEncoderPresetName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVideoEncoderPresetPaths_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVideoEncoderSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_get")]
  public static extern global::System.IntPtr EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_set")]
  public static extern void EGAV_ENGINE_SETTINGS_mVirtualCameraSettings_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_LUT_ENABLE_DOMAIN_CLAMPING_get")]
  public static extern bool EGAV_LUT_ENABLE_DOMAIN_CLAMPING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS_get")]
  public static extern int EGAV_PREVENT_RAW_POINTERS_WITH_OBSERVERS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_4KCU_get")]
  public static extern int EGAV_PROJECT_4KCU_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_CAMERA_HUB_get")]
  public static extern int EGAV_PROJECT_CAMERA_HUB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_CAPTURE_DEVICE_UTILITY_get")]
  public static extern int EGAV_PROJECT_CAPTURE_DEVICE_UTILITY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_CLT_get")]
  public static extern int EGAV_PROJECT_CLT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_EGAVTEST_get")]
  public static extern int EGAV_PROJECT_EGAVTEST_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_EGAV_BUILD_TEST_get")]
  public static extern int EGAV_PROJECT_EGAV_BUILD_TEST_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_EVH_TEST_APP_get")]
  public static extern int EGAV_PROJECT_EVH_TEST_APP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGAV_PROJECT_WAVE_LINK_get")]
  public static extern int EGAV_PROJECT_WAVE_LINK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_CHROMAKEY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_CHROMAKEY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_CROP_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_CROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_GAMEVIDEOOVERLAY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_IMAGEOVERLAY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_MACONLY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_MACONLY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_OPACITY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_OPACITY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_WEBCAMOVERLAY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_WEBPAGEOVERLAY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCW_JSON_REQUIREMENTS_WINDOWSONLY_get")]
  public static extern string EGCW_JSON_REQUIREMENTS_WINDOWSONLY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCX_156_GET_SCREENSHOT_get")]
  public static extern int EGCX_156_GET_SCREENSHOT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCX_276_VIDEOTOOLBOX_DECODER_get")]
  public static extern bool EGCX_276_VIDEOTOOLBOX_DECODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCX_281_SHARED_LOCK_get")]
  public static extern bool EGCX_281_SHARED_LOCK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCX_296_VIDEOTOOLBOX_ENCODER_get")]
  public static extern bool EGCX_296_VIDEOTOOLBOX_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS_get")]
  public static extern bool EGCX_349_4K60SPLUS_SUPPORT_CUSTOM_COMMANDS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EPL_CRYPTO_SUPPORT_MD5_get")]
  public static extern int EPL_CRYPTO_SUPPORT_MD5_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EPL_DEBUG_get")]
  public static extern int EPL_DEBUG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EPL_FALSE_get")]
  public static extern int EPL_FALSE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EPL_TRUE_get")]
  public static extern int EPL_TRUE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EPL_USE_CPP11_CONVERSION_get")]
  public static extern int EPL_USE_CPP11_CONVERSION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON_get")]
  public static extern int EVHAL_2608_UVC_PROPERTY_DESCRIPTOR_CACHE_JSON_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_1885_VFX_FILTER_get")]
  public static extern bool EVH_1885_VFX_FILTER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES_get")]
  public static extern int EVH_3797_FACECAM_MK2_WAIT_BETWEEN_UVC_QUERIES_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS_get")]
  public static extern bool EVH_3926_FACECAM_MK2_SYNC_POLL_THREADS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE_get")]
  public static extern bool EVH_435_VIDEO_ONLY_PREVIEW_PIPELINE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_87_SET_VIDEO_FORMAT_get")]
  public static extern int EVH_87_SET_VIDEO_FORMAT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS_get")]
  public static extern bool EVH_AVOID_UNNEEDED_COPY_CONSTRUCTORS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EncoderTypeFromGPUManufacturer")]
  public static extern int EncoderTypeFromGPUManufacturer(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EplRelease")]
  public static extern void EplRelease();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceIn")]
  public static extern void EsTrace_TraceIn(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceInit")]
  public static extern void EsTrace_TraceInit();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceLine")]
  public static extern void EsTrace_TraceLine(int jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceOut")]
  public static extern void EsTrace_TraceOut(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceRaw")]
  public static extern void EsTrace_TraceRaw(int jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceSetVerboseLevel")]
  public static extern void EsTrace_TraceSetVerboseLevel(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EsTrace_TraceTerminate")]
  public static extern void EsTrace_TraceTerminate();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_framerate_get")]
  public static extern int EstablishedTiming_framerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_framerate_set")]
  public static extern void EstablishedTiming_framerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_height_get")]
  public static extern int EstablishedTiming_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_height_set")]
  public static extern void EstablishedTiming_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_isInterlaced_get")]
  public static extern bool EstablishedTiming_isInterlaced_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_isInterlaced_set")]
  public static extern void EstablishedTiming_isInterlaced_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_width_get")]
  public static extern int EstablishedTiming_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_EstablishedTiming_width_set")]
  public static extern void EstablishedTiming_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ForceCrash")]
  public static extern void ForceCrash();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR_get")]
  public static extern int GC4K60_S_PLUS_DEVICE_SUPPORT_VENDOR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER_get")]
  public static extern int GC4K60_S_PLUS_FIXED_FIRMWARE_UPDATE_FOLDER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS_get")]
  public static extern bool GCW4_1352_4K60S_PLUS_APPLY_ENCODER_SETTINGS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH_get")]
  public static extern int GCW4_1354_4K60S_PLUS_USE_SHORTENED_DEVICE_PATH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1422_TEST_WITH_AV_GENERATOR_get")]
  public static extern int GCW4_1422_TEST_WITH_AV_GENERATOR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1592_BUGFIX_DRAG_TO_LIVE_get")]
  public static extern int GCW4_1592_BUGFIX_DRAG_TO_LIVE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1639_DUMMY_ENCODE_4K60S_PLUS_get")]
  public static extern int GCW4_1639_DUMMY_ENCODE_4K60S_PLUS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1784_UPDATE_CONFIG_AFTER_INIT_get")]
  public static extern int GCW4_1784_UPDATE_CONFIG_AFTER_INIT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1826_SHOW_CONNECTED_INPUT_PINS_get")]
  public static extern int GCW4_1826_SHOW_CONNECTED_INPUT_PINS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1826_SHOW_CONNECTED_PINS_get")]
  public static extern int GCW4_1826_SHOW_CONNECTED_PINS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE_get")]
  public static extern int GCW4_1972_FILL_LC_TIMESHIFT_WITH_SILENCE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2010_10_BIT_CANVAS_V2_get")]
  public static extern bool GCW4_2010_10_BIT_CANVAS_V2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2010_10_BIT_SUPPORT_get")]
  public static extern bool GCW4_2010_10_BIT_SUPPORT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2010_FORCE_10BIT_ON_SOURCES_get")]
  public static extern bool GCW4_2010_FORCE_10BIT_ON_SOURCES_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2066_MIX_LC_TO_MAIN_RECORDING_get")]
  public static extern int GCW4_2066_MIX_LC_TO_MAIN_RECORDING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2080_FLASHBACK_USE_HEVC_DECODER_get")]
  public static extern int GCW4_2080_FLASHBACK_USE_HEVC_DECODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2133_USE_P010_CONVERSION_IN_ENCODER_get")]
  public static extern bool GCW4_2133_USE_P010_CONVERSION_IN_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010_get")]
  public static extern bool GCW4_2196_ENCODER_BYPASS_PROCESSOR_FOR_P010_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS_get")]
  public static extern int GCW4_2273_WORKAROUND_NO_JSON_FOR_AUDIO_TRACKS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING_get")]
  public static extern bool GCW4_2292_SETTING_FOR_DEVICE_TONEMAPPING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE_get")]
  public static extern int GCW4_2476_HD60SPLUS_AUTO_SET_USB_PIPE_MODE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED_get")]
  public static extern int GCW4_2515_PAUSE_PREVIEW_DECODER_IF_NOT_NEEDED_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS_get")]
  public static extern int GCW4_2630_HEAVY_ARTIFACTS_WITH_4K60SPLUS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP_get")]
  public static extern int GCW4_2804_FIX_RECORDING_TIMESHIFT_MIXUP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2849_4K60SPLUS_IMPROVE_LATENCY_get")]
  public static extern int GCW4_2849_4K60SPLUS_IMPROVE_LATENCY_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR_get")]
  public static extern int GCW4_2924_4K60_S_PLUS_HFR_BITRATE_FACTOR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION_get")]
  public static extern bool GCW4_2951_EGAVSOURCEDESCRIPTOR_EXTENSION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_3000_USE_4K60_get")]
  public static extern int GCW4_3000_USE_4K60_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES_get")]
  public static extern bool GCW4_3245_CHECK_FOR_DEVICE_TONEMAPPING_CHANGES_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS_get")]
  public static extern int GCW4_3340_FPGA_FW_UPDATE_FOR_OLDER_HD60S_PLUS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_337_INTEL_FORCE_SOFTWARE_SCALING_get")]
  public static extern int GCW4_337_INTEL_FORCE_SOFTWARE_SCALING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING_get")]
  public static extern bool GCW4_3539_4K_X_SPECIAL_DEVICE_CHANGE_HANDLING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD_get")]
  public static extern bool GCW4_3581_FFMPEG_VIDEO_ENCODER_INSTEAD_OF_AMD_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_365_TRACK_PROCESSING_TIME_get")]
  public static extern int GCW4_365_TRACK_PROCESSING_TIME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS_get")]
  public static extern int GCW4_371_INTEL_VPP_ALLOCATE_32_PIXEL_ALIGNED_BUFFERS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_474_USE_NV12_CONVERSION_IN_ENCODER_get")]
  public static extern int GCW4_474_USE_NV12_CONVERSION_IN_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_551_FIX_DEAD_LOCKS_get")]
  public static extern int GCW4_551_FIX_DEAD_LOCKS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS_get")]
  public static extern bool GCW4_649_USE_VIDEO_BUFFER_CONVERTER_FILTERS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE_get")]
  public static extern int GCW4_845_TIMESHIFT_RESTORE_POS_AFTER_PAUSE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION_get")]
  public static extern int GCW4_ALLOW_NEW_NVIDIA_ENCODER_IMPLEMENTATION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GPUManufacturerFromEncoderType")]
  public static extern int GPUManufacturerFromEncoderType(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GetFormattedTimeString__SWIG_0")]
  public static extern string GetFormattedTimeString__SWIG_0(bool jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GetFormattedTimeString__SWIG_1")]
  public static extern string GetFormattedTimeString__SWIG_1(bool jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GetFormattedTimeString__SWIG_2")]
  public static extern string GetFormattedTimeString__SWIG_2();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GetVideoFormatString")]
  public static extern string GetVideoFormatString(ushort jarg1, byte jarg2, uint jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_GoProUSBVendorID_get")]
  public static extern int GoProUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HAS_MAKE_UNIQUE_get")]
  public static extern int HAS_MAKE_UNIQUE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_ALLM_get")]
  public static extern bool HDMIHFInformations_ALLM_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_ALLM_set")]
  public static extern void HDMIHFInformations_ALLM_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_CCBPI_get")]
  public static extern bool HDMIHFInformations_CCBPI_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_CCBPI_set")]
  public static extern void HDMIHFInformations_CCBPI_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_CNMVRR_get")]
  public static extern bool HDMIHFInformations_CNMVRR_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_CNMVRR_set")]
  public static extern void HDMIHFInformations_CNMVRR_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC10bpc_get")]
  public static extern bool HDMIHFInformations_DSC10bpc_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC10bpc_set")]
  public static extern void HDMIHFInformations_DSC10bpc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC12bpc_get")]
  public static extern bool HDMIHFInformations_DSC12bpc_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC12bpc_set")]
  public static extern void HDMIHFInformations_DSC12bpc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC16bpc_get")]
  public static extern bool HDMIHFInformations_DSC16bpc_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC16bpc_set")]
  public static extern void HDMIHFInformations_DSC16bpc_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC1p2_get")]
  public static extern bool HDMIHFInformations_DSC1p2_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSC1p2_set")]
  public static extern void HDMIHFInformations_DSC1p2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCAllBpp_get")]
  public static extern bool HDMIHFInformations_DSCAllBpp_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCAllBpp_set")]
  public static extern void HDMIHFInformations_DSCAllBpp_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCMaxFRLRate_get")]
  public static extern int HDMIHFInformations_DSCMaxFRLRate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCMaxFRLRate_set")]
  public static extern void HDMIHFInformations_DSCMaxFRLRate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCMaxSlices_get")]
  public static extern int HDMIHFInformations_DSCMaxSlices_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCMaxSlices_set")]
  public static extern void HDMIHFInformations_DSCMaxSlices_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCTotalChunckKBytes_get")]
  public static extern int HDMIHFInformations_DSCTotalChunckKBytes_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCTotalChunckKBytes_set")]
  public static extern void HDMIHFInformations_DSCTotalChunckKBytes_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCnative420_get")]
  public static extern bool HDMIHFInformations_DSCnative420_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_DSCnative420_set")]
  public static extern void HDMIHFInformations_DSCnative420_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_FAPA_get")]
  public static extern bool HDMIHFInformations_FAPA_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_FAPA_set")]
  public static extern void HDMIHFInformations_FAPA_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_FVA_get")]
  public static extern bool HDMIHFInformations_FVA_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_FVA_set")]
  public static extern void HDMIHFInformations_FVA_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_LTE340mScramble_get")]
  public static extern bool HDMIHFInformations_LTE340mScramble_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_LTE340mScramble_set")]
  public static extern void HDMIHFInformations_LTE340mScramble_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_OSD3DDisparity_get")]
  public static extern bool HDMIHFInformations_OSD3DDisparity_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_OSD3DDisparity_set")]
  public static extern void HDMIHFInformations_OSD3DDisparity_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_RRCapable_get")]
  public static extern bool HDMIHFInformations_RRCapable_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_RRCapable_set")]
  public static extern void HDMIHFInformations_RRCapable_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_SCDCPresent_get")]
  public static extern bool HDMIHFInformations_SCDCPresent_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_SCDCPresent_set")]
  public static extern void HDMIHFInformations_SCDCPresent_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_cinemaVRR_get")]
  public static extern bool HDMIHFInformations_cinemaVRR_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_cinemaVRR_set")]
  public static extern void HDMIHFInformations_cinemaVRR_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_dualView_get")]
  public static extern bool HDMIHFInformations_dualView_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_dualView_set")]
  public static extern void HDMIHFInformations_dualView_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_independetView_get")]
  public static extern bool HDMIHFInformations_independetView_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_independetView_set")]
  public static extern void HDMIHFInformations_independetView_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_mDelta_get")]
  public static extern bool HDMIHFInformations_mDelta_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_mDelta_set")]
  public static extern void HDMIHFInformations_mDelta_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_maxFRLRate_get")]
  public static extern int HDMIHFInformations_maxFRLRate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_maxFRLRate_set")]
  public static extern void HDMIHFInformations_maxFRLRate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_maxTMDSCharacters_get")]
  public static extern int HDMIHFInformations_maxTMDSCharacters_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIHFInformations_maxTMDSCharacters_set")]
  public static extern void HDMIHFInformations_maxTMDSCharacters_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_alsoSupports1000_1001_get")]
  public static extern bool HDMIVICResolution_alsoSupports1000_1001_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_alsoSupports1000_1001_set")]
  public static extern void HDMIVICResolution_alsoSupports1000_1001_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_framerate_get")]
  public static extern int HDMIVICResolution_framerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_framerate_set")]
  public static extern void HDMIVICResolution_framerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_height_get")]
  public static extern int HDMIVICResolution_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_height_set")]
  public static extern void HDMIVICResolution_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_width_get")]
  public static extern int HDMIVICResolution_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMIVICResolution_width_set")]
  public static extern void HDMIVICResolution_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMI_1_get")]
  public static extern global::System.IntPtr HDMI_1_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMI_2_get")]
  public static extern global::System.IntPtr HDMI_2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMI_3_get")]
  public static extern global::System.IntPtr HDMI_3_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMI_4_get")]
  public static extern global::System.IntPtr HDMI_4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDMI_Auto_get")]
  public static extern global::System.IntPtr HDMI_Auto_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_get")]
  public static extern int HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_set")]
  public static extern void HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMaxLuminance_get")]
  public static extern int HDRStaticMetadata_desiredContentMaxLuminance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMaxLuminance_set")]
  public static extern void HDRStaticMetadata_desiredContentMaxLuminance_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMinLuminance_get")]
  public static extern int HDRStaticMetadata_desiredContentMinLuminance_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_desiredContentMinLuminance_set")]
  public static extern void HDRStaticMetadata_desiredContentMinLuminance_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et0_get")]
  public static extern bool HDRStaticMetadata_et0_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et0_set")]
  public static extern void HDRStaticMetadata_et0_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et1_get")]
  public static extern bool HDRStaticMetadata_et1_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et1_set")]
  public static extern void HDRStaticMetadata_et1_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et2_get")]
  public static extern bool HDRStaticMetadata_et2_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et2_set")]
  public static extern void HDRStaticMetadata_et2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et3_get")]
  public static extern bool HDRStaticMetadata_et3_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et3_set")]
  public static extern void HDRStaticMetadata_et3_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et4_get")]
  public static extern bool HDRStaticMetadata_et4_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et4_set")]
  public static extern void HDRStaticMetadata_et4_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et5_get")]
  public static extern bool HDRStaticMetadata_et5_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_et5_set")]
  public static extern void HDRStaticMetadata_et5_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm0_get")]
  public static extern bool HDRStaticMetadata_sm0_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm0_set")]
  public static extern void HDRStaticMetadata_sm0_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm1_get")]
  public static extern bool HDRStaticMetadata_sm1_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm1_set")]
  public static extern void HDRStaticMetadata_sm1_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm2_get")]
  public static extern bool HDRStaticMetadata_sm2_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm2_set")]
  public static extern void HDRStaticMetadata_sm2_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm3_get")]
  public static extern bool HDRStaticMetadata_sm3_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm3_set")]
  public static extern void HDRStaticMetadata_sm3_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm4_get")]
  public static extern bool HDRStaticMetadata_sm4_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm4_set")]
  public static extern void HDRStaticMetadata_sm4_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm5_get")]
  public static extern bool HDRStaticMetadata_sm5_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm5_set")]
  public static extern void HDRStaticMetadata_sm5_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm6_get")]
  public static extern bool HDRStaticMetadata_sm6_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm6_set")]
  public static extern void HDRStaticMetadata_sm6_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm7_get")]
  public static extern bool HDRStaticMetadata_sm7_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_HDRStaticMetadata_sm7_set")]
  public static extern void HDRStaticMetadata_sm7_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsCompressedFormat")]
  public static extern bool IsCompressedFormat(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsGPUEncoder")]
  public static extern bool IsGPUEncoder(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsGPUInList__SWIG_0")]
  public static extern bool IsGPUInList__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsGPUInList__SWIG_1")]
  public static extern bool IsGPUInList__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsGPUInList__SWIG_2")]
  public static extern bool IsGPUInList__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_IsMicrosoftHEVCInstalled")]
  public static extern bool IsMicrosoftHEVCInstalled();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVCMAP_USE_HASH_MAP_get")]
  public static extern int KVCMAP_USE_HASH_MAP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_0")]
  public static extern void KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_1")]
  public static extern void KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVObserver_UpdateObserver__SWIG_0")]
  public static extern void KVObserver_UpdateObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVObserver_UpdateObserver__SWIG_1")]
  public static extern void KVObserver_UpdateObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_KVObserver_director_connect")]
  public static extern void KVObserver_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::Obvoto.RENVIREL.KVObserver.SwigDelegateKVObserver_0 jarg2, global::Obvoto.RENVIREL.KVObserver.SwigDelegateKVObserver_1 jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_BASEFILENAME_get")]
  public static extern string LOG_BASEFILENAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_BUFLEN_get")]
  public static extern int LOG_BUFLEN_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_FILEEXTENSION_get")]
  public static extern string LOG_FILEEXTENSION_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_FILENAME_get")]
  public static extern string LOG_FILENAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_FOLDER_get")]
  public static extern string LOG_FOLDER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LOG_RECORDINGS_get")]
  public static extern string LOG_RECORDINGS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_LONG_PATH_PREFIX_get")]
  public static extern string LONG_PATH_PREFIX_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_MP4_DBG_INFO_LINE_get")]
  public static extern string MP4_DBG_INFO_LINE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_MP4_DBG_INFO_SINGLE_LINE_get")]
  public static extern string MP4_DBG_INFO_SINGLE_LINE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_AUDIO_INPUT_get")]
  public static extern int OBVOTO_HAS_AUDIO_INPUT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_BEDDO_DEVICE_SUPPORT_get")]
  public static extern int OBVOTO_HAS_BEDDO_DEVICE_SUPPORT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FFMPEG_AUDIO_DECODER_get")]
  public static extern int OBVOTO_HAS_FFMPEG_AUDIO_DECODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FFMPEG_AUDIO_ENCODER_get")]
  public static extern int OBVOTO_HAS_FFMPEG_AUDIO_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FFMPEG_SCALER_get")]
  public static extern int OBVOTO_HAS_FFMPEG_SCALER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FFMPEG_VIDEO_ENCODER_get")]
  public static extern int OBVOTO_HAS_FFMPEG_VIDEO_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FFMPEG_get")]
  public static extern bool OBVOTO_HAS_FFMPEG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_FILE_PLAYBACK_get")]
  public static extern int OBVOTO_HAS_FILE_PLAYBACK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_LUT_SUPPORT_get")]
  public static extern int OBVOTO_HAS_LUT_SUPPORT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_MAINCONCEPT_SDK_get")]
  public static extern int OBVOTO_HAS_MAINCONCEPT_SDK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_RECORDING_get")]
  public static extern int OBVOTO_HAS_RECORDING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_RTMP_STREAMING_get")]
  public static extern int OBVOTO_HAS_RTMP_STREAMING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_SMART_FOLDERS_get")]
  public static extern int OBVOTO_HAS_SMART_FOLDERS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_STATISTICS_get")]
  public static extern int OBVOTO_HAS_STATISTICS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_STREAMWRAP_FRAMEWORK_get")]
  public static extern int OBVOTO_HAS_STREAMWRAP_FRAMEWORK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_STREAMWRAP_SOURCE_get")]
  public static extern int OBVOTO_HAS_STREAMWRAP_SOURCE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_UVC_API_get")]
  public static extern int OBVOTO_HAS_UVC_API_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_VIDEO_get")]
  public static extern int OBVOTO_HAS_VIDEO_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_VIRTUAL_CAMERA_get")]
  public static extern int OBVOTO_HAS_VIRTUAL_CAMERA_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_WEBSOCKETSPP_get")]
  public static extern int OBVOTO_HAS_WEBSOCKETSPP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_HAS_X264_ENCODER_get")]
  public static extern int OBVOTO_HAS_X264_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OBVOTO_PROJECT_WAVE_LINK_get")]
  public static extern int OBVOTO_PROJECT_WAVE_LINK_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ONE_GB_get")]
  public static extern long ONE_GB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ONE_KB_get")]
  public static extern long ONE_KB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ONE_MB_get")]
  public static extern long ONE_MB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_OVERRIDES_FOLDER_get")]
  public static extern string OVERRIDES_FOLDER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_Is4KPro")]
  public static extern bool ObvotoDeviceIDUtils_Is4KPro(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_Is4KX")]
  public static extern bool ObvotoDeviceIDUtils_Is4KX(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsCamLink")]
  public static extern bool ObvotoDeviceIDUtils_IsCamLink(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsCamLink4K")]
  public static extern bool ObvotoDeviceIDUtils_IsCamLink4K(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsCamLink4KRev3")]
  public static extern bool ObvotoDeviceIDUtils_IsCamLink4KRev3(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsCamLinkPro")]
  public static extern bool ObvotoDeviceIDUtils_IsCamLinkPro(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCapture4K60Pro")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCapture4K60Pro(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCapture4K60SPlus")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCapture4K60SPlus(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureDevice")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureDevice(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD60")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD60(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD60Pro")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD60Pro(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD60S")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD60S(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD60SPlus")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD60SPlus(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureHD60X")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureHD60X(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsGameCaptureNeo")]
  public static extern bool ObvotoDeviceIDUtils_IsGameCaptureNeo(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsStreamDeckDevice")]
  public static extern bool ObvotoDeviceIDUtils_IsStreamDeckDevice(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsWaveMicrophone")]
  public static extern bool ObvotoDeviceIDUtils_IsWaveMicrophone(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoDeviceIDUtils_IsWaveMicrophoneDFU")]
  public static extern bool ObvotoDeviceIDUtils_IsWaveMicrophoneDFU(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoPCIVendorID_get")]
  public static extern int ObvotoPCIVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ObvotoUSBVendorID_get")]
  public static extern int ObvotoUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_POS_VESA_DTDS_get")]
  public static extern int POS_VESA_DTDS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_POS_VESA_DTD_1_get")]
  public static extern int POS_VESA_DTD_1_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_POS_VESA_DTD_2_get")]
  public static extern int POS_VESA_DTD_2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_POS_VESA_DTD_3_get")]
  public static extern int POS_VESA_DTD_3_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_POS_VESA_DTD_4_get")]
  public static extern int POS_VESA_DTD_4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_COMPACT_get")]
  public static extern string PRODUCT_NAME_COMPACT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_COMPACT_set")]
  public static extern void PRODUCT_NAME_COMPACT_set(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_LONG_get")]
  public static extern string PRODUCT_NAME_LONG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_LONG_set")]
  public static extern void PRODUCT_NAME_LONG_set(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_SHORT_get")]
  public static extern string PRODUCT_NAME_SHORT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PRODUCT_NAME_SHORT_set")]
  public static extern void PRODUCT_NAME_SHORT_set(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_4K60PROMK2_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_4K60PROMK2_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_4K60PRO_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_4K60PRO_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_4K60S_PLUS_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_4K60S_PLUS_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_4K_PRO_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_4K_PRO_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_CAM_LINK_PRO_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_CAM_LINK_PRO_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_HD60PRO_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_HD60PRO_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PROPSETID_HD60S_CUSTOM_PROP_get")]
  public static extern global::System.IntPtr PROPSETID_HD60S_CUSTOM_PROP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PlatformStringFromUTF8")]
  public static extern string PlatformStringFromUTF8(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_PlatformStringToUTF8")]
  public static extern string PlatformStringToUTF8(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS_get")]
  public static extern int READ_CONSTQP_FOR_NVIDIA_4K_HEVC_FROM_SETTINGS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_BitsToSampleType")]
  public static extern global::System.IntPtr RENVIRELAudioFormat_BitsToSampleType(uint jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetAsWaveFormatEx")]
  public static extern void RENVIRELAudioFormat_GetAsWaveFormatEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetBitsPerSample")]
  public static extern uint RENVIRELAudioFormat_GetBitsPerSample(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetDurationFromSize")]
  public static extern global::System.IntPtr RENVIRELAudioFormat_GetDurationFromSize(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetFrameSize")]
  public static extern uint RENVIRELAudioFormat_GetFrameSize(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetFramesFromDuration")]
  public static extern long RENVIRELAudioFormat_GetFramesFromDuration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_GetSizeFromDuration")]
  public static extern long RENVIRELAudioFormat_GetSizeFromDuration(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_IsEqual")]
  public static extern bool RENVIRELAudioFormat_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_IsMediaFormat")]
  public static extern bool RENVIRELAudioFormat_IsMediaFormat(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_IsNotEqual")]
  public static extern bool RENVIRELAudioFormat_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_IsValid")]
  public static extern bool RENVIRELAudioFormat_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELAudioFormat_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_ToString")]
  public static extern string RENVIRELAudioFormat_ToString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mChannelMask_get")]
  public static extern uint RENVIRELAudioFormat_mChannelMask_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mChannelMask_set")]
  public static extern void RENVIRELAudioFormat_mChannelMask_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mNonInterleaved_get")]
  public static extern bool RENVIRELAudioFormat_mNonInterleaved_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mNonInterleaved_set")]
  public static extern void RENVIRELAudioFormat_mNonInterleaved_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mNumChannels_get")]
  public static extern uint RENVIRELAudioFormat_mNumChannels_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mNumChannels_set")]
  public static extern void RENVIRELAudioFormat_mNumChannels_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mSampleType_get")]
  public static extern global::System.IntPtr RENVIRELAudioFormat_mSampleType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mSampleType_set")]
  public static extern void RENVIRELAudioFormat_mSampleType_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mSamplerateHz_get")]
  public static extern uint RENVIRELAudioFormat_mSamplerateHz_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioFormat_mSamplerateHz_set")]
  public static extern void RENVIRELAudioFormat_mSamplerateHz_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioSampleType_AssignFrom")]
  public static extern global::System.IntPtr RENVIRELAudioSampleType_AssignFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioSampleType_GetBitsPerSample")]
  public static extern uint RENVIRELAudioSampleType_GetBitsPerSample(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELAudioSampleType_toString")]
  public static extern string RENVIRELAudioSampleType_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_FourCCFromGPUBufferType")]
  public static extern int RENVIRELBufferGPUConfig_FourCCFromGPUBufferType(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_GPUBufferTypeFromFourCC")]
  public static extern int RENVIRELBufferGPUConfig_GPUBufferTypeFromFourCC(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_GetInitialGPUBufferType")]
  public static extern int RENVIRELBufferGPUConfig_GetInitialGPUBufferType();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_IsEqual")]
  public static extern bool RENVIRELBufferGPUConfig_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_IsGreaterOrEqual")]
  public static extern bool RENVIRELBufferGPUConfig_IsGreaterOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_IsLess")]
  public static extern bool RENVIRELBufferGPUConfig_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_IsLutImage")]
  public static extern bool RENVIRELBufferGPUConfig_IsLutImage(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_IsNotEqual")]
  public static extern bool RENVIRELBufferGPUConfig_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mBufferType_get")]
  public static extern int RENVIRELBufferGPUConfig_mBufferType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mBufferType_set")]
  public static extern void RENVIRELBufferGPUConfig_mBufferType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mGPUId_get")]
  public static extern ulong RENVIRELBufferGPUConfig_mGPUId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mGPUId_set")]
  public static extern void RENVIRELBufferGPUConfig_mGPUId_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mHeight_get")]
  public static extern uint RENVIRELBufferGPUConfig_mHeight_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mHeight_set")]
  public static extern void RENVIRELBufferGPUConfig_mHeight_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mLevels_get")]
  public static extern uint RENVIRELBufferGPUConfig_mLevels_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mLevels_set")]
  public static extern void RENVIRELBufferGPUConfig_mLevels_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mLutImage_get")]
  public static extern bool RENVIRELBufferGPUConfig_mLutImage_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mLutImage_set")]
  public static extern void RENVIRELBufferGPUConfig_mLutImage_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mSrcDataSize_get")]
  public static extern long RENVIRELBufferGPUConfig_mSrcDataSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mSrcDataSize_set")]
  public static extern void RENVIRELBufferGPUConfig_mSrcDataSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mSrcData_get")]
  public static extern global::System.IntPtr RENVIRELBufferGPUConfig_mSrcData_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mSrcData_set")]
  public static extern void RENVIRELBufferGPUConfig_mSrcData_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mWidth_get")]
  public static extern uint RENVIRELBufferGPUConfig_mWidth_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELBufferGPUConfig_mWidth_set")]
  public static extern void RENVIRELBufferGPUConfig_mWidth_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_FromJSON")]
  public static extern global::System.IntPtr RENVIRELCameraSettings_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_IsEqual")]
  public static extern bool RENVIRELCameraSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_IsNotEqual")]
  public static extern bool RENVIRELCameraSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELCameraSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_ToJSON")]
  public static extern string RENVIRELCameraSettings_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_mDigitalWindowAlgorithm_get")]
  public static extern long RENVIRELCameraSettings_mDigitalWindowAlgorithm_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCameraSettings_mDigitalWindowAlgorithm_set")]
  public static extern void RENVIRELCameraSettings_mDigitalWindowAlgorithm_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELCommandInterface_Execute")]
  public static extern global::System.IntPtr RENVIRELCommandInterface_Execute(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_FromJSON")]
  public static extern global::System.IntPtr RENVIRELDeviceDescription_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELDeviceDescription_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_ToJSON")]
  public static extern string RENVIRELDeviceDescription_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_mDeviceDescriptor_get")]
  public static extern global::System.IntPtr RENVIRELDeviceDescription_mDeviceDescriptor_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_mDeviceDescriptor_set")]
  public static extern void RENVIRELDeviceDescription_mDeviceDescriptor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_mDevicePresent_get")]
  public static extern bool RENVIRELDeviceDescription_mDevicePresent_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescription_mDevicePresent_set")]
  public static extern void RENVIRELDeviceDescription_mDevicePresent_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_IsEqual")]
  public static extern bool RENVIRELDeviceDescriptor_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_IsNotEqual")]
  public static extern bool RENVIRELDeviceDescriptor_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_hash")]
  public static extern uint RENVIRELDeviceDescriptor_hash(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_hashString__SWIG_0")]
  public static extern string RENVIRELDeviceDescriptor_hashString__SWIG_0(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_hashString__SWIG_1")]
  public static extern string RENVIRELDeviceDescriptor_hashString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mCaps_get")]
  public static extern global::System.IntPtr RENVIRELDeviceDescriptor_mCaps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mCaps_set")]
  public static extern void RENVIRELDeviceDescriptor_mCaps_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDeviceId_get")]
  public static extern global::System.IntPtr RENVIRELDeviceDescriptor_mDeviceId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDeviceId_set")]
  public static extern void RENVIRELDeviceDescriptor_mDeviceId_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDeviceName_get")]
  public static extern string RENVIRELDeviceDescriptor_mDeviceName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDeviceName_set")]
  public static extern void RENVIRELDeviceDescriptor_mDeviceName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDevicePath_get")]
  public static extern string RENVIRELDeviceDescriptor_mDevicePath_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mDevicePath_set")]
  public static extern void RENVIRELDeviceDescriptor_mDevicePath_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mHardwareId_get")]
  public static extern string RENVIRELDeviceDescriptor_mHardwareId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mHardwareId_set")]
  public static extern void RENVIRELDeviceDescriptor_mHardwareId_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mInstanceId_get")]
  public static extern string RENVIRELDeviceDescriptor_mInstanceId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mInstanceId_set")]
  public static extern void RENVIRELDeviceDescriptor_mInstanceId_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mType_get")]
  public static extern int RENVIRELDeviceDescriptor_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_mType_set")]
  public static extern void RENVIRELDeviceDescriptor_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDeviceDescriptor_toString")]
  public static extern string RENVIRELDeviceDescriptor_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDevice_DeviceInfo")]
  public static extern string RENVIRELDevice_DeviceInfo(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELDevice_GetMyObjectProperties")]
  public static extern global::System.IntPtr RENVIRELDevice_GetMyObjectProperties();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Add")]
  public static extern void RENVIRELFilterDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_AddRange")]
  public static extern void RENVIRELFilterDescriptorList_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Clear")]
  public static extern void RENVIRELFilterDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_GetRange")]
  public static extern global::System.IntPtr RENVIRELFilterDescriptorList_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Insert")]
  public static extern void RENVIRELFilterDescriptorList_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_InsertRange")]
  public static extern void RENVIRELFilterDescriptorList_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_RemoveAt")]
  public static extern void RENVIRELFilterDescriptorList_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_RemoveRange")]
  public static extern void RENVIRELFilterDescriptorList_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Repeat")]
  public static extern global::System.IntPtr RENVIRELFilterDescriptorList_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Reverse__SWIG_0")]
  public static extern void RENVIRELFilterDescriptorList_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_Reverse__SWIG_1")]
  public static extern void RENVIRELFilterDescriptorList_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_SetRange")]
  public static extern void RENVIRELFilterDescriptorList_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_capacity")]
  public static extern uint RENVIRELFilterDescriptorList_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_empty")]
  public static extern bool RENVIRELFilterDescriptorList_empty(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_getitem")]
  public static extern global::System.IntPtr RENVIRELFilterDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_getitemcopy")]
  public static extern global::System.IntPtr RENVIRELFilterDescriptorList_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_reserve")]
  public static extern void RENVIRELFilterDescriptorList_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_setitem")]
  public static extern void RENVIRELFilterDescriptorList_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptorList_size")]
  public static extern uint RENVIRELFilterDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_IsEqual")]
  public static extern bool RENVIRELFilterDescriptor_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_IsNotEqual")]
  public static extern bool RENVIRELFilterDescriptor_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_mType_get")]
  public static extern int RENVIRELFilterDescriptor_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_mType_set")]
  public static extern void RENVIRELFilterDescriptor_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_mUnit_get")]
  public static extern global::System.IntPtr RENVIRELFilterDescriptor_mUnit_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFilterDescriptor_mUnit_set")]
  public static extern void RENVIRELFilterDescriptor_mUnit_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_IsEqual")]
  public static extern bool RENVIRELFirmwareDesc_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_IsNotEqual")]
  public static extern bool RENVIRELFirmwareDesc_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_MakeFirmwareName")]
  public static extern string RENVIRELFirmwareDesc_MakeFirmwareName(string jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_UnitTest")]
  public static extern bool RENVIRELFirmwareDesc_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mFileName_get")]
  public static extern string RENVIRELFirmwareDesc_mFileName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mFileName_set")]
  public static extern void RENVIRELFirmwareDesc_mFileName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_get")]
  public static extern bool RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_set")]
  public static extern void RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mMustDisconnectHDMI_get")]
  public static extern bool RENVIRELFirmwareDesc_mMustDisconnectHDMI_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mMustDisconnectHDMI_set")]
  public static extern void RENVIRELFirmwareDesc_mMustDisconnectHDMI_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mMustStopStreaming_get")]
  public static extern bool RENVIRELFirmwareDesc_mMustStopStreaming_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mMustStopStreaming_set")]
  public static extern void RENVIRELFirmwareDesc_mMustStopStreaming_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mPostAction_get")]
  public static extern int RENVIRELFirmwareDesc_mPostAction_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mPostAction_set")]
  public static extern void RENVIRELFirmwareDesc_mPostAction_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_get")]
  public static extern global::System.IntPtr RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_set")]
  public static extern void RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mType_get")]
  public static extern int RENVIRELFirmwareDesc_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mType_set")]
  public static extern void RENVIRELFirmwareDesc_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mUpdateDuration_Sec_get")]
  public static extern long RENVIRELFirmwareDesc_mUpdateDuration_Sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mUpdateDuration_Sec_set")]
  public static extern void RENVIRELFirmwareDesc_mUpdateDuration_Sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mUpdateOrder_get")]
  public static extern long RENVIRELFirmwareDesc_mUpdateOrder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mUpdateOrder_set")]
  public static extern void RENVIRELFirmwareDesc_mUpdateOrder_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mVersion_get")]
  public static extern global::System.IntPtr RENVIRELFirmwareDesc_mVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_mVersion_set")]
  public static extern void RENVIRELFirmwareDesc_mVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareDesc_toString")]
  public static extern string RENVIRELFirmwareDesc_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdateInterface_DoFirmwareUpdate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareStringHiddenUpdate")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareStringHiddenUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareStringVisibleUpdate")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareStringVisibleUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_0")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_1")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_2")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_3")]
  public static extern string RENVIRELFirmwareUpdateInterface_GetFirmwareString__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareUpdateProgress")]
  public static extern int RENVIRELFirmwareUpdateInterface_GetFirmwareUpdateProgress(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromDevice")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromDevice(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromFile")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdateInterface_GetFirmwareVersionFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_0")]
  public static extern bool RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_1")]
  public static extern bool RENVIRELFirmwareUpdateInterface_IsOldHD60SPlusFPGAFirmware__SWIG_1(int jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_SupportsFirmwareUpdate")]
  public static extern bool RENVIRELFirmwareUpdateInterface_SupportsFirmwareUpdate(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdateInterface_SupportsFirmwareVersionRead")]
  public static extern bool RENVIRELFirmwareUpdateInterface_SupportsFirmwareVersionRead(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_GetFirmwareVersionUB700E")]
  public static extern global::System.IntPtr RENVIRELFirmwareVersion_GetFirmwareVersionUB700E(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_GetVersionFormat")]
  public static extern int RENVIRELFirmwareVersion_GetVersionFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsEqual")]
  public static extern bool RENVIRELFirmwareVersion_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsGreater")]
  public static extern bool RENVIRELFirmwareVersion_IsGreater(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsGreaterOrEqual")]
  public static extern bool RENVIRELFirmwareVersion_IsGreaterOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsLess")]
  public static extern bool RENVIRELFirmwareVersion_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsLessOrEqual")]
  public static extern bool RENVIRELFirmwareVersion_IsLessOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsNotEqual")]
  public static extern bool RENVIRELFirmwareVersion_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_IsValid")]
  public static extern bool RENVIRELFirmwareVersion_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_Unknown_get")]
  public static extern long RENVIRELFirmwareVersion_Unknown_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_Unknown_set")]
  public static extern void RENVIRELFirmwareVersion_Unknown_set(long jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_toInt64")]
  public static extern long RENVIRELFirmwareVersion_toInt64(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_toString__SWIG_0")]
  public static extern string RENVIRELFirmwareVersion_toString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFirmwareVersion_toString__SWIG_1")]
  public static extern string RENVIRELFirmwareVersion_toString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFlipConfig_flipHorizontally_get")]
  public static extern bool RENVIRELFlipConfig_flipHorizontally_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFlipConfig_flipHorizontally_set")]
  public static extern void RENVIRELFlipConfig_flipHorizontally_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFlipConfig_flipVertically_get")]
  public static extern bool RENVIRELFlipConfig_flipVertically_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFlipConfig_flipVertically_set")]
  public static extern void RENVIRELFlipConfig_flipVertically_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_FromRENVIRELVideoCompression")]
  public static extern int RENVIRELFourCCHelper_FromRENVIRELVideoCompression(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_GetBitCount")]
  public static extern uint RENVIRELFourCCHelper_GetBitCount(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_GetLineStride")]
  public static extern uint RENVIRELFourCCHelper_GetLineStride(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsCompressedFormat")]
  public static extern bool RENVIRELFourCCHelper_IsCompressedFormat(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsFullRange")]
  public static extern bool RENVIRELFourCCHelper_IsFullRange(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsHEVC")]
  public static extern bool RENVIRELFourCCHelper_IsHEVC(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsRENVIRELFourCCValid")]
  public static extern bool RENVIRELFourCCHelper_IsRENVIRELFourCCValid(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsRGB")]
  public static extern bool RENVIRELFourCCHelper_IsRGB(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_IsYUV")]
  public static extern bool RENVIRELFourCCHelper_IsYUV(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_fromString")]
  public static extern int RENVIRELFourCCHelper_fromString(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELFourCCHelper_toString")]
  public static extern string RENVIRELFourCCHelper_toString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELLog_RENVIRELInitLogFile__SWIG_0")]
  public static extern void RENVIRELLog_RENVIRELInitLogFile__SWIG_0(string jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELLog_RENVIRELInitLogFile__SWIG_1")]
  public static extern void RENVIRELLog_RENVIRELInitLogFile__SWIG_1(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AcquireFirmwareUpdateInterface")]
  public static extern global::System.IntPtr RENVIRELManager_AcquireFirmwareUpdateInterface(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddDeviceChangeObserver__SWIG_0")]
  public static extern void RENVIRELManager_AddDeviceChangeObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddDeviceChangeObserver__SWIG_1")]
  public static extern void RENVIRELManager_AddDeviceChangeObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddLiveCommentarySource")]
  public static extern void RENVIRELManager_AddLiveCommentarySource(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddObserver")]
  public static extern void RENVIRELManager_AddObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddRawObserver")]
  public static extern void RENVIRELManager_AddRawObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddRecording")]
  public static extern global::System.IntPtr RENVIRELManager_AddRecording(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_AddSource")]
  public static extern void RENVIRELManager_AddSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_ConfigureLiveCommentaryRecording")]
  public static extern global::System.IntPtr RENVIRELManager_ConfigureLiveCommentaryRecording(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Deinit")]
  public static extern void RENVIRELManager_Deinit(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DeinitSource")]
  public static extern void RENVIRELManager_DeinitSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DeleteTempFiles")]
  public static extern global::System.IntPtr RENVIRELManager_DeleteTempFiles(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DestroyRENVIRELManagerInstance")]
  public static extern void RENVIRELManager_DestroyRENVIRELManagerInstance();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DumpActiveUnits__SWIG_0")]
  public static extern void RENVIRELManager_DumpActiveUnits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DumpActiveUnits__SWIG_1")]
  public static extern void RENVIRELManager_DumpActiveUnits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_DumpActiveUnits__SWIG_2")]
  public static extern void RENVIRELManager_DumpActiveUnits__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_ExecuteCommandProperty")]
  public static extern void RENVIRELManager_ExecuteCommandProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GC4K60S_Plus_ReadCustomCommand")]
  public static extern short RENVIRELManager_GC4K60S_Plus_ReadCustomCommand(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3, global::System.IntPtr jarg4, short jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GC4K60S_Plus_WriteCustomCommand")]
  public static extern global::System.IntPtr RENVIRELManager_GC4K60S_Plus_WriteCustomCommand(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3, global::System.IntPtr jarg4, short jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveFilters__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveFilters__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveFilters__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveFilters__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveFilters__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveFilters__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActivePipelines__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActivePipelines__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActivePipelines__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActivePipelines__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActivePipelines__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActivePipelines__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveRecorders__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveRecorders__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveRecorders__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveRecorders__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveRecorders__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveRecorders__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSinks__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSinks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSinks__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSinks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSinks__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSinks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSources__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSources__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSources__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSources__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveSources__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveSources__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnitList")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnitList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnits__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnits__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnits__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnits__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnits__SWIG_3")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnits__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetActiveUnits__SWIG_4")]
  public static extern global::System.IntPtr RENVIRELManager_GetActiveUnits__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAllSources")]
  public static extern void RENVIRELManager_GetAllSources(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetApiVersion")]
  public static extern string RENVIRELManager_GetApiVersion();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAudioSourcesForPipeline")]
  public static extern global::System.IntPtr RENVIRELManager_GetAudioSourcesForPipeline(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAvailableEncoders")]
  public static extern global::System.IntPtr RENVIRELManager_GetAvailableEncoders(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAvailableSources__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetAvailableSources__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAvailableSources__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetAvailableSources__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAvailableSources__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_GetAvailableSources__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetAvailableSources__SWIG_3")]
  public static extern global::System.IntPtr RENVIRELManager_GetAvailableSources__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetBoolProperty")]
  public static extern bool RENVIRELManager_GetBoolProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetCanvasFormat")]
  public static extern global::System.IntPtr RENVIRELManager_GetCanvasFormat(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetCanvasFramerate__SWIG_0")]
  public static extern double RENVIRELManager_GetCanvasFramerate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetCanvasFramerate__SWIG_1")]
  public static extern double RENVIRELManager_GetCanvasFramerate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetCanvasSize")]
  public static extern global::System.IntPtr RENVIRELManager_GetCanvasSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetChildren")]
  public static extern global::System.IntPtr RENVIRELManager_GetChildren(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetCurrentVideoFormat")]
  public static extern string RENVIRELManager_GetCurrentVideoFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetDeviceChangeHandler")]
  public static extern global::System.IntPtr RENVIRELManager_GetDeviceChangeHandler(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetDoubleProperty")]
  public static extern double RENVIRELManager_GetDoubleProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetEngineSettings")]
  public static extern global::System.IntPtr RENVIRELManager_GetEngineSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetFirmwareInfo")]
  public static extern global::System.IntPtr RENVIRELManager_GetFirmwareInfo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetFirmwarePath")]
  public static extern string RENVIRELManager_GetFirmwarePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetFirmwareUpdateReappearanceInterval_Sec")]
  public static extern long RENVIRELManager_GetFirmwareUpdateReappearanceInterval_Sec(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetGPU")]
  public static extern global::System.IntPtr RENVIRELManager_GetGPU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetIntProperty")]
  public static extern long RENVIRELManager_GetIntProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetJsonProperty")]
  public static extern string RENVIRELManager_GetJsonProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetLiveCommentarySourceForPipeline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetMainSourceForPipeline__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetMainSourceForPipeline__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetMainSourceForPipeline__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetMainSourceForPipeline__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetMemoryPoolGPU")]
  public static extern global::System.IntPtr RENVIRELManager_GetMemoryPoolGPU(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetMemoryPoolRAM")]
  public static extern global::System.IntPtr RENVIRELManager_GetMemoryPoolRAM(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetMemoryPoolStatistics")]
  public static extern global::System.IntPtr RENVIRELManager_GetMemoryPoolStatistics(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetObjectProperties")]
  public static extern global::System.IntPtr RENVIRELManager_GetObjectProperties(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetPipeline")]
  public static extern global::System.IntPtr RENVIRELManager_GetPipeline(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetPipelineByID")]
  public static extern global::System.IntPtr RENVIRELManager_GetPipelineByID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetPreviewPipelineID")]
  public static extern string RENVIRELManager_GetPreviewPipelineID(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetPreviewPipelineNameIDAsJson")]
  public static extern global::System.IntPtr RENVIRELManager_GetPreviewPipelineNameIDAsJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetPreviewPipelinePropertiesAsJson")]
  public static extern global::System.IntPtr RENVIRELManager_GetPreviewPipelinePropertiesAsJson(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetRENVIRELManager")]
  public static extern global::System.IntPtr RENVIRELManager_GetRENVIRELManager();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetRecordingPath")]
  public static extern string RENVIRELManager_GetRecordingPath(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetRecordingState")]
  public static extern int RENVIRELManager_GetRecordingState(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetRecordingsLogger")]
  public static extern global::System.IntPtr RENVIRELManager_GetRecordingsLogger(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetSizeProperty")]
  public static extern global::System.IntPtr RENVIRELManager_GetSizeProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetStringProperty")]
  public static extern string RENVIRELManager_GetStringProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetSupportedVideoFormatsOnPreviewPipelineMainSource")]
  public static extern global::System.IntPtr RENVIRELManager_GetSupportedVideoFormatsOnPreviewPipelineMainSource(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetTriStateProperty")]
  public static extern int RENVIRELManager_GetTriStateProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnit")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnit(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitDescriptor__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitDescriptor__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitDescriptor__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitDescriptor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitNameIDAsJson")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitNameIDAsJson(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitPropertiesAsJson")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitPropertiesAsJson(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitPropertyiesAsJson")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitPropertyiesAsJson(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitState")]
  public static extern int RENVIRELManager_GetUnitState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetUnitStatistics")]
  public static extern global::System.IntPtr RENVIRELManager_GetUnitStatistics(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_GetWorkingPixelFormat")]
  public static extern int RENVIRELManager_GetWorkingPixelFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_HasProperty")]
  public static extern bool RENVIRELManager_HasProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Init")]
  public static extern global::System.IntPtr RENVIRELManager_Init(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_InitLogFile__SWIG_0")]
  public static extern void RENVIRELManager_InitLogFile__SWIG_0(string jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_InitLogFile__SWIG_1")]
  public static extern void RENVIRELManager_InitLogFile__SWIG_1(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsActiveUnit")]
  public static extern bool RENVIRELManager_IsActiveUnit(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsBonjourInstalled")]
  public static extern bool RENVIRELManager_IsBonjourInstalled(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsInitialized")]
  public static extern bool RENVIRELManager_IsInitialized(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsReadOnlyProperty")]
  public static extern bool RENVIRELManager_IsReadOnlyProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsRecordingOrTimeshifting")]
  public static extern bool RENVIRELManager_IsRecordingOrTimeshifting(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsStreamLinkIPCOutputAvailable")]
  public static extern bool RENVIRELManager_IsStreamLinkIPCOutputAvailable(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsStreamLinkIPCOutputEnabled")]
  public static extern bool RENVIRELManager_IsStreamLinkIPCOutputEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsStreamLinkNDIOutputAvailable")]
  public static extern bool RENVIRELManager_IsStreamLinkNDIOutputAvailable(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_IsStreamLinkNDIOutputEnabled")]
  public static extern bool RENVIRELManager_IsStreamLinkNDIOutputEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_LoadEngineSettings")]
  public static extern global::System.IntPtr RENVIRELManager_LoadEngineSettings(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoderForLibraryPage")]
  public static extern void RENVIRELManager_PausePreviewDecoderForLibraryPage(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoderForTimeshifting")]
  public static extern void RENVIRELManager_PausePreviewDecoderForTimeshifting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoderForceUnpausedState")]
  public static extern void RENVIRELManager_PausePreviewDecoderForceUnpausedState(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoderRevertPausedState")]
  public static extern void RENVIRELManager_PausePreviewDecoderRevertPausedState(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoder__SWIG_0")]
  public static extern void RENVIRELManager_PausePreviewDecoder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PausePreviewDecoder__SWIG_1")]
  public static extern void RENVIRELManager_PausePreviewDecoder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_PauseTimeshift")]
  public static extern global::System.IntPtr RENVIRELManager_PauseTimeshift(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_DeInit")]
  public static extern void RENVIRELManager_Player_DeInit(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_GetAudioMute")]
  public static extern bool RENVIRELManager_Player_GetAudioMute(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_GetPipelineID")]
  public static extern string RENVIRELManager_Player_GetPipelineID(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_GetPlayerStatus")]
  public static extern global::System.IntPtr RENVIRELManager_Player_GetPlayerStatus(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_Init__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_Player_Init__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_Init__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_Player_Init__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3, bool jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_IsInitialized")]
  public static extern bool RENVIRELManager_Player_IsInitialized(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_Pause")]
  public static extern global::System.IntPtr RENVIRELManager_Player_Pause(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_Play")]
  public static extern global::System.IntPtr RENVIRELManager_Player_Play(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_CurrentPosition_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_PlayerStatus_CurrentPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_CurrentPosition_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_CurrentPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_IsLive_get")]
  public static extern bool RENVIRELManager_Player_PlayerStatus_IsLive_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_IsLive_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_IsLive_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_IsValid")]
  public static extern bool RENVIRELManager_Player_PlayerStatus_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_MaximumPosition_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_PlayerStatus_MaximumPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_MaximumPosition_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_MaximumPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_MinimumPosition_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_PlayerStatus_MinimumPosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_MinimumPosition_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_MinimumPosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_OffsetFromLive_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_PlayerStatus_OffsetFromLive_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_OffsetFromLive_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_OffsetFromLive_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_State_get")]
  public static extern int RENVIRELManager_Player_PlayerStatus_State_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_State_set")]
  public static extern void RENVIRELManager_Player_PlayerStatus_State_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_PlayerStatus_toString")]
  public static extern string RENVIRELManager_Player_PlayerStatus_toString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetAudioMute")]
  public static extern global::System.IntPtr RENVIRELManager_Player_SetAudioMute(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetCurrentPosition__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_Player_SetCurrentPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetCurrentPosition__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_Player_SetCurrentPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetDecodingSettings")]
  public static extern void RENVIRELManager_Player_SetDecodingSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetLive")]
  public static extern void RENVIRELManager_Player_SetLive(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_SetScrubbing")]
  public static extern void RENVIRELManager_Player_SetScrubbing(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_kMinimalAllowedPositionChange_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_kMinimalAllowedPositionChange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_mPositionWhenPaused_get")]
  public static extern global::System.IntPtr RENVIRELManager_Player_mPositionWhenPaused_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Player_mPositionWhenPaused_set")]
  public static extern void RENVIRELManager_Player_mPositionWhenPaused_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RegisterExternalNotificationHandler")]
  public static extern void RENVIRELManager_RegisterExternalNotificationHandler(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_ReleaseFirmwareUpdateInterface")]
  public static extern void RENVIRELManager_ReleaseFirmwareUpdateInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveDeviceChangeObserver__SWIG_0")]
  public static extern void RENVIRELManager_RemoveDeviceChangeObserver__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveDeviceChangeObserver__SWIG_1")]
  public static extern void RENVIRELManager_RemoveDeviceChangeObserver__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveLiveCommentarySource")]
  public static extern void RENVIRELManager_RemoveLiveCommentarySource(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveObserver")]
  public static extern void RENVIRELManager_RemoveObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveRawObserver")]
  public static extern void RENVIRELManager_RemoveRawObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RemoveSource")]
  public static extern void RENVIRELManager_RemoveSource(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RequestScreenshot__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_RequestScreenshot__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RequestScreenshot__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_RequestScreenshot__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RequestScreenshots__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_RequestScreenshots__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RequestScreenshots__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_RequestScreenshots__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_ResetEngineSettings")]
  public static extern global::System.IntPtr RENVIRELManager_ResetEngineSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_RestartPreviousPipelines")]
  public static extern void RENVIRELManager_RestartPreviousPipelines(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SaveEngineSettings")]
  public static extern global::System.IntPtr RENVIRELManager_SaveEngineSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetAllowAllSources")]
  public static extern void RENVIRELManager_SetAllowAllSources(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetBoolProperty")]
  public static extern void RENVIRELManager_SetBoolProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetDoubleProperty")]
  public static extern void RENVIRELManager_SetDoubleProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, double jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetEncodersDirty")]
  public static extern void RENVIRELManager_SetEncodersDirty(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetEngineSettings__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_SetEngineSettings__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetEngineSettings__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_SetEngineSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetEngineSettings__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_SetEngineSettings__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetGPU")]
  public static extern global::System.IntPtr RENVIRELManager_SetGPU(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetInstantReplayPositions")]
  public static extern global::System.IntPtr RENVIRELManager_SetInstantReplayPositions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetInstantReplayToLive")]
  public static extern void RENVIRELManager_SetInstantReplayToLive(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetIntProperty")]
  public static extern void RENVIRELManager_SetIntProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, long jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetJsonProperty")]
  public static extern void RENVIRELManager_SetJsonProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetSizeProperty")]
  public static extern void RENVIRELManager_SetSizeProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetSourceDevicesDirty")]
  public static extern void RENVIRELManager_SetSourceDevicesDirty(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetStreamLinkIPCErrorScreenPaths")]
  public static extern void RENVIRELManager_SetStreamLinkIPCErrorScreenPaths(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetStringProperty")]
  public static extern void RENVIRELManager_SetStringProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetTimeshiftPosition")]
  public static extern global::System.IntPtr RENVIRELManager_SetTimeshiftPosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetTriStateProperty")]
  public static extern void RENVIRELManager_SetTriStateProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetUnitState")]
  public static extern global::System.IntPtr RENVIRELManager_SetUnitState(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_0")]
  public static extern void RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_1")]
  public static extern void RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_2")]
  public static extern void RENVIRELManager_SetVideoFormatOnPreviewPipelineMainSource__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SpewString")]
  public static extern void RENVIRELManager_SpewString(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPlayback__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_StartPlayback__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3, bool jarg4, bool jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPlayback__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_StartPlayback__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPlayback__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_StartPlayback__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.IntPtr jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPreview__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_StartPreview__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, bool jarg7);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPreview__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_StartPreview__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartPreview__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_StartPreview__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartRecordingLogger")]
  public static extern void RENVIRELManager_StartRecordingLogger(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartRecording__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_StartRecording__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, out string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartRecording__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_StartRecording__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, out string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartStreamLinkIPCOutput__SWIG_0")]
  public static extern void RENVIRELManager_StartStreamLinkIPCOutput__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartStreamLinkIPCOutput__SWIG_1")]
  public static extern void RENVIRELManager_StartStreamLinkIPCOutput__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartStreamLinkNDIOutput")]
  public static extern void RENVIRELManager_StartStreamLinkNDIOutput(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartTimeshift")]
  public static extern global::System.IntPtr RENVIRELManager_StartTimeshift(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartWebcamPreview__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELManager_StartWebcamPreview__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartWebcamPreview__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELManager_StartWebcamPreview__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StartWebcamPreview__SWIG_2")]
  public static extern global::System.IntPtr RENVIRELManager_StartWebcamPreview__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopCurrentPipelines")]
  public static extern void RENVIRELManager_StopCurrentPipelines(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopLiveCommentaryRecording")]
  public static extern global::System.IntPtr RENVIRELManager_StopLiveCommentaryRecording(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopPlayback__SWIG_0")]
  public static extern void RENVIRELManager_StopPlayback__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopPlayback__SWIG_1")]
  public static extern void RENVIRELManager_StopPlayback__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopPreview")]
  public static extern void RENVIRELManager_StopPreview(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopRecording__SWIG_0")]
  public static extern void RENVIRELManager_StopRecording__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopRecording__SWIG_1")]
  public static extern void RENVIRELManager_StopRecording__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopRecording__SWIG_2")]
  public static extern void RENVIRELManager_StopRecording__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopStreamLinkIPCOutput")]
  public static extern void RENVIRELManager_StopStreamLinkIPCOutput(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopStreamLinkNDIOutput")]
  public static extern void RENVIRELManager_StopStreamLinkNDIOutput(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopTimeshift__SWIG_0")]
  public static extern void RENVIRELManager_StopTimeshift__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StopTimeshift__SWIG_1")]
  public static extern void RENVIRELManager_StopTimeshift__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_StoreThumbnailForFile")]
  public static extern void RENVIRELManager_StoreThumbnailForFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SupportsMultipleFirmwareUpdates")]
  public static extern bool RENVIRELManager_SupportsMultipleFirmwareUpdates(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SwapStreamLinkToPreview")]
  public static extern void RENVIRELManager_SwapStreamLinkToPreview(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_SwapStreamLinkToTimeshift")]
  public static extern void RENVIRELManager_SwapStreamLinkToTimeshift(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Test_GetRectanglePosition")]
  public static extern global::System.IntPtr RENVIRELManager_Test_GetRectanglePosition(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_Test_SetRectanglePosition")]
  public static extern void RENVIRELManager_Test_SetRectanglePosition(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_UnregisterExternalNotificationHandler")]
  public static extern void RENVIRELManager_UnregisterExternalNotificationHandler(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_UpdateAudioRouting")]
  public static extern void RENVIRELManager_UpdateAudioRouting(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mFilePlayerPipeline_get")]
  public static extern global::System.IntPtr RENVIRELManager_mFilePlayerPipeline_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mFilePlayerPipeline_set")]
  public static extern void RENVIRELManager_mFilePlayerPipeline_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mMemoryPoolGPU_get")]
  public static extern global::System.IntPtr RENVIRELManager_mMemoryPoolGPU_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mMemoryPoolGPU_set")]
  public static extern void RENVIRELManager_mMemoryPoolGPU_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTestRectanglePosition_get")]
  public static extern global::System.IntPtr RENVIRELManager_mTestRectanglePosition_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTestRectanglePosition_set")]
  public static extern void RENVIRELManager_mTestRectanglePosition_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftInfo_get")]
  public static extern global::System.IntPtr RENVIRELManager_mTimeshiftInfo_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftInfo_set")]
  public static extern void RENVIRELManager_mTimeshiftInfo_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftPipeline_get")]
  public static extern global::System.IntPtr RENVIRELManager_mTimeshiftPipeline_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftPipeline_set")]
  public static extern void RENVIRELManager_mTimeshiftPipeline_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftPositionChangedWhilePaused_get")]
  public static extern bool RENVIRELManager_mTimeshiftPositionChangedWhilePaused_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELManager_mTimeshiftPositionChangedWhilePaused_set")]
  public static extern void RENVIRELManager_mTimeshiftPositionChangedWhilePaused_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyDescriptorList_Add")]
  public static extern void RENVIRELPropertyDescriptorList_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyDescriptorList_Clear")]
  public static extern void RENVIRELPropertyDescriptorList_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyDescriptorList_getitem")]
  public static extern global::System.IntPtr RENVIRELPropertyDescriptorList_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyDescriptorList_size")]
  public static extern uint RENVIRELPropertyDescriptorList_size(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_get")]
  public static extern bool RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_set")]
  public static extern void RENVIRELPropertyKVPair_RENVIRELPropertyValue_boolValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_get")]
  public static extern double RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_set")]
  public static extern void RENVIRELPropertyKVPair_RENVIRELPropertyValue_doubleValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_get")]
  public static extern long RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_set")]
  public static extern void RENVIRELPropertyKVPair_RENVIRELPropertyValue_intValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_get")]
  public static extern int RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_set")]
  public static extern void RENVIRELPropertyKVPair_RENVIRELPropertyValue_triStateValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_key_get")]
  public static extern string RENVIRELPropertyKVPair_key_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_key_set")]
  public static extern void RENVIRELPropertyKVPair_key_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_rectValue_get")]
  public static extern global::System.IntPtr RENVIRELPropertyKVPair_rectValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_rectValue_set")]
  public static extern void RENVIRELPropertyKVPair_rectValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_sizeValue_get")]
  public static extern global::System.IntPtr RENVIRELPropertyKVPair_sizeValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_sizeValue_set")]
  public static extern void RENVIRELPropertyKVPair_sizeValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_stringOrJSONValue_get")]
  public static extern string RENVIRELPropertyKVPair_stringOrJSONValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_stringOrJSONValue_set")]
  public static extern void RENVIRELPropertyKVPair_stringOrJSONValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_type_get")]
  public static extern int RENVIRELPropertyKVPair_type_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_type_set")]
  public static extern void RENVIRELPropertyKVPair_type_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_value_get")]
  public static extern global::System.IntPtr RENVIRELPropertyKVPair_value_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELPropertyKVPair_value_set")]
  public static extern void RENVIRELPropertyKVPair_value_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_AddBuffer")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_AddBuffer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_AddQueueStrategy")]
  public static extern void RENVIRELQueueInterface_AddQueueStrategy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_Deinit")]
  public static extern void RENVIRELQueueInterface_Deinit(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_DropBuffersBefore")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_DropBuffersBefore(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_DropBuffersBetween")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_DropBuffersBetween(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_Flush")]
  public static extern void RENVIRELQueueInterface_Flush(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetAvailableDurationAt")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_GetAvailableDurationAt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetAvailableItemsAt")]
  public static extern int RENVIRELQueueInterface_GetAvailableItemsAt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetCurrentNumItems")]
  public static extern int RENVIRELQueueInterface_GetCurrentNumItems(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetMaxNumItems")]
  public static extern int RENVIRELQueueInterface_GetMaxNumItems(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetMaxTotalSizeMB")]
  public static extern int RENVIRELQueueInterface_GetMaxTotalSizeMB(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_GetStatistics")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_GetStatistics(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_PullAudioBuffer__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_PullAudioBuffer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_PullAudioBuffer__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_PullAudioBuffer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, long jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_PullBuffer__SWIG_0")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_PullBuffer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_PullBuffer__SWIG_1")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_PullBuffer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_PullVideoBuffer")]
  public static extern global::System.IntPtr RENVIRELQueueInterface_PullVideoBuffer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_SetFormatChangeDelegate")]
  public static extern void RENVIRELQueueInterface_SetFormatChangeDelegate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_SetMaxNumItems")]
  public static extern void RENVIRELQueueInterface_SetMaxNumItems(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_SetMaxTotalSizeMB")]
  public static extern void RENVIRELQueueInterface_SetMaxTotalSizeMB(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_SetPreserveBuffer")]
  public static extern void RENVIRELQueueInterface_SetPreserveBuffer(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_SetVerboseLogging")]
  public static extern void RENVIRELQueueInterface_SetVerboseLogging(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_Stop")]
  public static extern void RENVIRELQueueInterface_Stop(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_kDefaultMaxNumItems_get")]
  public static extern int RENVIRELQueueInterface_kDefaultMaxNumItems_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_kDefaultMaxTotalSizeCompressedVideoMB_get")]
  public static extern int RENVIRELQueueInterface_kDefaultMaxTotalSizeCompressedVideoMB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_kDefaultMaxTotalSizeRawAudioMB_get")]
  public static extern int RENVIRELQueueInterface_kDefaultMaxTotalSizeRawAudioMB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueInterface_kDefaultMaxTotalSizeRawVideoMB_get")]
  public static extern int RENVIRELQueueInterface_kDefaultMaxTotalSizeRawVideoMB_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_GetContentString")]
  public static extern string RENVIRELQueueStatistics_GetContentString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mFirstTimestamp_get")]
  public static extern global::System.IntPtr RENVIRELQueueStatistics_mFirstTimestamp_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mFirstTimestamp_set")]
  public static extern void RENVIRELQueueStatistics_mFirstTimestamp_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mFrameRateFps_get")]
  public static extern double RENVIRELQueueStatistics_mFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mFrameRateFps_set")]
  public static extern void RENVIRELQueueStatistics_mFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mIsInput_get")]
  public static extern bool RENVIRELQueueStatistics_mIsInput_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mIsInput_set")]
  public static extern void RENVIRELQueueStatistics_mIsInput_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mLastTimestamp_get")]
  public static extern global::System.IntPtr RENVIRELQueueStatistics_mLastTimestamp_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mLastTimestamp_set")]
  public static extern void RENVIRELQueueStatistics_mLastTimestamp_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mLastVideoResolution_get")]
  public static extern global::System.IntPtr RENVIRELQueueStatistics_mLastVideoResolution_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mLastVideoResolution_set")]
  public static extern void RENVIRELQueueStatistics_mLastVideoResolution_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mMaxNumBuffers_get")]
  public static extern long RENVIRELQueueStatistics_mMaxNumBuffers_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mMaxNumBuffers_set")]
  public static extern void RENVIRELQueueStatistics_mMaxNumBuffers_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mMaxTotalBufferSize_get")]
  public static extern long RENVIRELQueueStatistics_mMaxTotalBufferSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mMaxTotalBufferSize_set")]
  public static extern void RENVIRELQueueStatistics_mMaxTotalBufferSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mNumBuffers_get")]
  public static extern long RENVIRELQueueStatistics_mNumBuffers_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mNumBuffers_set")]
  public static extern void RENVIRELQueueStatistics_mNumBuffers_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mPinIndex_get")]
  public static extern int RENVIRELQueueStatistics_mPinIndex_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mPinIndex_set")]
  public static extern void RENVIRELQueueStatistics_mPinIndex_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mPinType_get")]
  public static extern int RENVIRELQueueStatistics_mPinType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mPinType_set")]
  public static extern void RENVIRELQueueStatistics_mPinType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mTotalBufferSize_get")]
  public static extern long RENVIRELQueueStatistics_mTotalBufferSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mTotalBufferSize_set")]
  public static extern void RENVIRELQueueStatistics_mTotalBufferSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mTotalDuration_get")]
  public static extern global::System.IntPtr RENVIRELQueueStatistics_mTotalDuration_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELQueueStatistics_mTotalDuration_set")]
  public static extern void RENVIRELQueueStatistics_mTotalDuration_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingMetaDataLight_AssignFrom")]
  public static extern global::System.IntPtr RENVIRELRecordingMetaDataLight_AssignFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingMetaDataLight_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELRecordingMetaDataLight_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingTags_AddTag")]
  public static extern global::System.IntPtr RENVIRELRecordingTags_AddTag(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingTags_IsTagContained")]
  public static extern bool RENVIRELRecordingTags_IsTagContained(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingTags_RemoveTag")]
  public static extern global::System.IntPtr RENVIRELRecordingTags_RemoveTag(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELRecordingTags_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELRecordingTags_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSettingsNotificationChangeHandler_InitWithLambda")]
  public static extern void RENVIRELSettingsNotificationChangeHandler_InitWithLambda(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSettingsNotificationChangeHandler_NotifySettingsChanged")]
  public static extern void RENVIRELSettingsNotificationChangeHandler_NotifySettingsChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSettingsNotificationChangeHandler_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELSettingsNotificationChangeHandler_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSettingsNotificationInterface_NotifySettingsChanged")]
  public static extern void RENVIRELSettingsNotificationInterface_NotifySettingsChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELSmartFolderAtomicFilter_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mFilterValue_get")]
  public static extern string RENVIRELSmartFolderAtomicFilter_mFilterValue_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mFilterValue_set")]
  public static extern void RENVIRELSmartFolderAtomicFilter_mFilterValue_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mOperation_get")]
  public static extern string RENVIRELSmartFolderAtomicFilter_mOperation_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mOperation_set")]
  public static extern void RENVIRELSmartFolderAtomicFilter_mOperation_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mTargetProperty_get")]
  public static extern string RENVIRELSmartFolderAtomicFilter_mTargetProperty_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELSmartFolderAtomicFilter_mTargetProperty_set")]
  public static extern void RENVIRELSmartFolderAtomicFilter_mTargetProperty_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_FromJSON")]
  public static extern global::System.IntPtr RENVIRELVideoDecoderSelector_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_IsEqual")]
  public static extern bool RENVIRELVideoDecoderSelector_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_IsNotEqual")]
  public static extern bool RENVIRELVideoDecoderSelector_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoDecoderSelector_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_ToJSON")]
  public static extern string RENVIRELVideoDecoderSelector_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mDecoderType264_get")]
  public static extern int RENVIRELVideoDecoderSelector_mDecoderType264_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mDecoderType264_set")]
  public static extern void RENVIRELVideoDecoderSelector_mDecoderType264_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mDecoderType265_get")]
  public static extern int RENVIRELVideoDecoderSelector_mDecoderType265_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mDecoderType265_set")]
  public static extern void RENVIRELVideoDecoderSelector_mDecoderType265_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_get")]
  public static extern bool RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_set")]
  public static extern void RENVIRELVideoDecoderSelector_mIsAutomaticSelection264_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_get")]
  public static extern bool RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_set")]
  public static extern void RENVIRELVideoDecoderSelector_mIsAutomaticSelection265_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEffectConfig_Type_get")]
  public static extern int RENVIRELVideoEffectConfig_Type_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEffectConfig_Type_set")]
  public static extern void RENVIRELVideoEffectConfig_Type_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEffectConfig_Var_get")]
  public static extern global::System.IntPtr RENVIRELVideoEffectConfig_Var_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEffectConfig_Var_set")]
  public static extern void RENVIRELVideoEffectConfig_Var_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_FromJSON")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderBitRateLimits_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetBitrateMpbsForQuality")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetBitrateMpbsForQuality(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingBitRateMbps")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingBitRateMbps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingQuality")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingQuality(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetFactorForEncoder")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetFactorForEncoder(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetMaxRecordingBitRateMbps")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetMaxRecordingBitRateMbps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetMinRecordingBitRateMbps")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetMinRecordingBitRateMbps(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_GetQualityForBitRate")]
  public static extern double RENVIRELVideoEncoderBitRateLimits_GetQualityForBitRate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_IsEqual")]
  public static extern bool RENVIRELVideoEncoderBitRateLimits_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_IsNotEqual")]
  public static extern bool RENVIRELVideoEncoderBitRateLimits_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderBitRateLimits_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_SetLimitsForSizeAndFrameRate")]
  public static extern void RENVIRELVideoEncoderBitRateLimits_SetLimitsForSizeAndFrameRate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderBitRateLimits_ToJSON")]
  public static extern string RENVIRELVideoEncoderBitRateLimits_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_Clone")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_Clone(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_FromJSON")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_GetAsVideoFormat")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_GetAsVideoFormat(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_GetPixelAspectRatio")]
  public static extern double RENVIRELVideoEncoderConfiguration_GetPixelAspectRatio(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_IsEqual")]
  public static extern bool RENVIRELVideoEncoderConfiguration_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_IsNotEqual")]
  public static extern bool RENVIRELVideoEncoderConfiguration_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_IsValid")]
  public static extern bool RENVIRELVideoEncoderConfiguration_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_SetBitRate")]
  public static extern void RENVIRELVideoEncoderConfiguration_SetBitRate(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_SetHeight")]
  public static extern void RENVIRELVideoEncoderConfiguration_SetHeight(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_ToJSON")]
  public static extern string RENVIRELVideoEncoderConfiguration_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mAspectRatio_get")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_mAspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mAspectRatio_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mAspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mBitRateBps_get")]
  public static extern long RENVIRELVideoEncoderConfiguration_mBitRateBps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mBitRateBps_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mBitRateBps_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_get")]
  public static extern double RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mBitRateInMpbs_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCanDecode_get")]
  public static extern bool RENVIRELVideoEncoderConfiguration_mCanDecode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCanDecode_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mCanDecode_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mColorPrimaries_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mColorPrimaries_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mColorPrimaries_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mColorPrimaries_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCommandLine_get")]
  public static extern string RENVIRELVideoEncoderConfiguration_mCommandLine_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCommandLine_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mCommandLine_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCompression_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mCompression_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mCompression_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mCompression_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mConstantBitRate_get")]
  public static extern bool RENVIRELVideoEncoderConfiguration_mConstantBitRate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mConstantBitRate_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mConstantBitRate_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_get")]
  public static extern bool RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mConstantQPFor4KHEVC_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mFrameRateFps_get")]
  public static extern double RENVIRELVideoEncoderConfiguration_mFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mFrameRateFps_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mGOPLength_get")]
  public static extern long RENVIRELVideoEncoderConfiguration_mGOPLength_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mGOPLength_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mGOPLength_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mGOPStructure_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mGOPStructure_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mGOPStructure_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mGOPStructure_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mHorizontalCropping_get")]
  public static extern double RENVIRELVideoEncoderConfiguration_mHorizontalCropping_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mHorizontalCropping_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mHorizontalCropping_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mLevel_get")]
  public static extern long RENVIRELVideoEncoderConfiguration_mLevel_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mLevel_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mLevel_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_get")]
  public static extern long RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mMaxBitRateBps_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mProfile_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mProfile_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mProfile_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mProfile_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mQualityPreset_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mQualityPreset_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mQualityPreset_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mQualityPreset_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mSize_get")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderConfiguration_mSize_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mSize_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mSize_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mType_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mType_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mVerticalCropping_get")]
  public static extern double RENVIRELVideoEncoderConfiguration_mVerticalCropping_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mVerticalCropping_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mVerticalCropping_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mVideoRange_get")]
  public static extern int RENVIRELVideoEncoderConfiguration_mVideoRange_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_mVideoRange_set")]
  public static extern void RENVIRELVideoEncoderConfiguration_mVideoRange_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_toString__SWIG_0")]
  public static extern string RENVIRELVideoEncoderConfiguration_toString__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderConfiguration_toString__SWIG_1")]
  public static extern string RENVIRELVideoEncoderConfiguration_toString__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderDescriptor_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mDeviceName_get")]
  public static extern string RENVIRELVideoEncoderDescriptor_mDeviceName_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mDeviceName_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mDeviceName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mDriverVersion_get")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderDescriptor_mDriverVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mDriverVersion_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mDriverVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_get")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_get")]
  public static extern long RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_get")]
  public static extern long RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderType_get")]
  public static extern int RENVIRELVideoEncoderDescriptor_mEncoderType_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mEncoderType_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mEncoderType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mGPUId_get")]
  public static extern ulong RENVIRELVideoEncoderDescriptor_mGPUId_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mGPUId_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mGPUId_set(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_get")]
  public static extern bool RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mSDKVersion_get")]
  public static extern global::System.IntPtr RENVIRELVideoEncoderDescriptor_mSDKVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoEncoderDescriptor_mSDKVersion_set")]
  public static extern void RENVIRELVideoEncoderDescriptor_mSDKVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetBitCount")]
  public static extern uint RENVIRELVideoFormat_GetBitCount(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetDeinterlacedFormat")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_GetDeinterlacedFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetFourCC")]
  public static extern int RENVIRELVideoFormat_GetFourCC(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetFrameDuration")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_GetFrameDuration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetLineStride")]
  public static extern uint RENVIRELVideoFormat_GetLineStride(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetMinimumRAMBufferSize")]
  public static extern uint RENVIRELVideoFormat_GetMinimumRAMBufferSize(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetPixelsPerSecond")]
  public static extern long RENVIRELVideoFormat_GetPixelsPerSecond(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_GetSize")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_GetSize(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsCompressedFormat")]
  public static extern bool RENVIRELVideoFormat_IsCompressedFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsEqual")]
  public static extern bool RENVIRELVideoFormat_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsInterlaced__SWIG_0")]
  public static extern bool RENVIRELVideoFormat_IsInterlaced__SWIG_0(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsInterlaced__SWIG_1")]
  public static extern bool RENVIRELVideoFormat_IsInterlaced__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsMediaFormat")]
  public static extern bool RENVIRELVideoFormat_IsMediaFormat(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsNotEqual")]
  public static extern bool RENVIRELVideoFormat_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsScalerRequired")]
  public static extern bool RENVIRELVideoFormat_IsScalerRequired(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsUHDOrLarger__SWIG_0")]
  public static extern bool RENVIRELVideoFormat_IsUHDOrLarger__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsUHDOrLarger__SWIG_1")]
  public static extern bool RENVIRELVideoFormat_IsUHDOrLarger__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsValid")]
  public static extern bool RENVIRELVideoFormat_IsValid(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_0")]
  public static extern bool RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_1")]
  public static extern bool RENVIRELVideoFormat_IsWQHDOrLarger__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsWQHD__SWIG_0")]
  public static extern bool RENVIRELVideoFormat_IsWQHD__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_IsWQHD__SWIG_1")]
  public static extern bool RENVIRELVideoFormat_IsWQHD__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_SetFourCC")]
  public static extern void RENVIRELVideoFormat_SetFourCC(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_SetSize")]
  public static extern void RENVIRELVideoFormat_SetSize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_ToString")]
  public static extern string RENVIRELVideoFormat_ToString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_isFullRange")]
  public static extern bool RENVIRELVideoFormat_isFullRange(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mAspectRatio_get")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_mAspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mAspectRatio_set")]
  public static extern void RENVIRELVideoFormat_mAspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mColorPrimaries_get")]
  public static extern int RENVIRELVideoFormat_mColorPrimaries_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mColorPrimaries_set")]
  public static extern void RENVIRELVideoFormat_mColorPrimaries_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mFrameRateFps_get")]
  public static extern global::System.IntPtr RENVIRELVideoFormat_mFrameRateFps_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mFrameRateFps_set")]
  public static extern void RENVIRELVideoFormat_mFrameRateFps_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mFullRange_get")]
  public static extern bool RENVIRELVideoFormat_mFullRange_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mFullRange_set")]
  public static extern void RENVIRELVideoFormat_mFullRange_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mIsInterlaced_get")]
  public static extern bool RENVIRELVideoFormat_mIsInterlaced_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mIsInterlaced_set")]
  public static extern void RENVIRELVideoFormat_mIsInterlaced_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mIsSingleField_get")]
  public static extern bool RENVIRELVideoFormat_mIsSingleField_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mIsSingleField_set")]
  public static extern void RENVIRELVideoFormat_mIsSingleField_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mTopFieldFirst_get")]
  public static extern bool RENVIRELVideoFormat_mTopFieldFirst_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mTopFieldFirst_set")]
  public static extern void RENVIRELVideoFormat_mTopFieldFirst_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mUpsideDown_get")]
  public static extern bool RENVIRELVideoFormat_mUpsideDown_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFormat_mUpsideDown_set")]
  public static extern void RENVIRELVideoFormat_mUpsideDown_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_AsDouble")]
  public static extern double RENVIRELVideoFrameRateFps100_AsDouble(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_AsInt100")]
  public static extern int RENVIRELVideoFrameRateFps100_AsInt100(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsEqual")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_0")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_0(double jarg1, double jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_1")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_1(double jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_2")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_3")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsEqualFrameRate__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsGreater")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsGreater(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsGreaterOrEqual")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsGreaterOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsLess")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsLessOrEqual")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsLessOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsNotEqual")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_IsSkippingRequired")]
  public static extern bool RENVIRELVideoFrameRateFps100_IsSkippingRequired(double jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFps100_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVideoFrameRateFps100_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_AsDouble")]
  public static extern double RENVIRELVideoFrameRateFpsExact_AsDouble(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_AsFrameDuration")]
  public static extern global::System.IntPtr RENVIRELVideoFrameRateFpsExact_AsFrameDuration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_AsStandardFpsString")]
  public static extern string RENVIRELVideoFrameRateFpsExact_AsStandardFpsString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_AssignFrom")]
  public static extern void RENVIRELVideoFrameRateFpsExact_AssignFrom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_0")]
  public static extern void RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_0(double jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_1")]
  public static extern void RENVIRELVideoFrameRateFpsExact_GetFramerateAsFraction__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsEqual")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsGreater")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsGreater(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsGreaterOrEqual")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsGreaterOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsLess")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsLess(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsLessOrEqual")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsLessOrEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsNotEqual")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_IsValidFrameRate")]
  public static extern bool RENVIRELVideoFrameRateFpsExact_IsValidFrameRate(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_ToInt100")]
  public static extern int RENVIRELVideoFrameRateFpsExact_ToInt100(double jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVideoFrameRateFpsExact_ToStandardFpsString")]
  public static extern string RENVIRELVideoFrameRateFpsExact_ToStandardFpsString(double jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_FromJSON")]
  public static extern global::System.IntPtr RENVIRELVirtualCameraSettings_FromJSON(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_IsEqual")]
  public static extern bool RENVIRELVirtualCameraSettings_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_IsNotEqual")]
  public static extern bool RENVIRELVirtualCameraSettings_IsNotEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_SWIGUpcast")]
  public static extern global::System.IntPtr RENVIRELVirtualCameraSettings_SWIGUpcast(global::System.IntPtr jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_ToJSON")]
  public static extern string RENVIRELVirtualCameraSettings_ToJSON(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_mEnabled_get")]
  public static extern bool RENVIRELVirtualCameraSettings_mEnabled_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RENVIRELVirtualCameraSettings_mEnabled_set")]
  public static extern void RENVIRELVirtualCameraSettings_mEnabled_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_GetFileExtensionsForCategory")]
  public static extern global::System.IntPtr RecordingFilter_GetFileExtensionsForCategory(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mCategory_get")]
  public static extern int RecordingFilter_mCategory_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mCategory_set")]
  public static extern void RecordingFilter_mCategory_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mGame_get")]
  public static extern string RecordingFilter_mGame_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mGame_set")]
  public static extern void RecordingFilter_mGame_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mSmartFolder_get")]
  public static extern string RecordingFilter_mSmartFolder_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mSmartFolder_set")]
  public static extern void RecordingFilter_mSmartFolder_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mTag_get")]
  public static extern string RecordingFilter_mTag_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_RecordingFilter_mTag_set")]
  public static extern void RecordingFilter_mTag_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_SETTINGS_JSON_FILENAME_get")]
  public static extern string SETTINGS_JSON_FILENAME_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_SUPPORT_RGB10A2_get")]
  public static extern bool SUPPORT_RGB10A2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IRGRP_get")]
  public static extern int S_IRGRP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IROTH_get")]
  public static extern int S_IROTH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IWGRP_get")]
  public static extern int S_IWGRP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IWOTH_get")]
  public static extern int S_IWOTH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IXGRP_get")]
  public static extern int S_IXGRP_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IXOTH_get")]
  public static extern int S_IXOTH_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_S_IXUSR_get")]
  public static extern int S_IXUSR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_alsoSupports1000_1001_get")]
  public static extern bool ShortVideoDescriptor_alsoSupports1000_1001_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_alsoSupports1000_1001_set")]
  public static extern void ShortVideoDescriptor_alsoSupports1000_1001_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_aspectRatio_get")]
  public static extern int ShortVideoDescriptor_aspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_aspectRatio_set")]
  public static extern void ShortVideoDescriptor_aspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_framerate_get")]
  public static extern int ShortVideoDescriptor_framerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_framerate_set")]
  public static extern void ShortVideoDescriptor_framerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_height_get")]
  public static extern int ShortVideoDescriptor_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_height_set")]
  public static extern void ShortVideoDescriptor_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_isInterlaced_get")]
  public static extern bool ShortVideoDescriptor_isInterlaced_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_isInterlaced_set")]
  public static extern void ShortVideoDescriptor_isInterlaced_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_isNative_get")]
  public static extern bool ShortVideoDescriptor_isNative_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_isNative_set")]
  public static extern void ShortVideoDescriptor_isNative_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_supportsYCBCR420_get")]
  public static extern bool ShortVideoDescriptor_supportsYCBCR420_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_supportsYCBCR420_set")]
  public static extern void ShortVideoDescriptor_supportsYCBCR420_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_videoIdentificationCode_get")]
  public static extern int ShortVideoDescriptor_videoIdentificationCode_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_videoIdentificationCode_set")]
  public static extern void ShortVideoDescriptor_videoIdentificationCode_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_width_get")]
  public static extern int ShortVideoDescriptor_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_ShortVideoDescriptor_width_set")]
  public static extern void ShortVideoDescriptor_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_AppliesSortCategoryDate")]
  public static extern bool Sorting_AppliesSortCategoryDate(long jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoriesGame")]
  public static extern global::System.IntPtr Sorting_GetSortCategoriesGame(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoriesTitle")]
  public static extern global::System.IntPtr Sorting_GetSortCategoriesTitle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoryDate__SWIG_0")]
  public static extern int Sorting_GetSortCategoryDate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoryDate__SWIG_1")]
  public static extern int Sorting_GetSortCategoryDate__SWIG_1(long jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoryGame")]
  public static extern int Sorting_GetSortCategoryGame(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoryLength")]
  public static extern int Sorting_GetSortCategoryLength(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategorySize")]
  public static extern int Sorting_GetSortCategorySize(long jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_GetSortCategoryTitle")]
  public static extern int Sorting_GetSortCategoryTitle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_Sorting_UnitTest")]
  public static extern bool Sorting_UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_SplitString__SWIG_0")]
  public static extern global::System.IntPtr SplitString__SWIG_0(string jarg1, bool jarg2, char jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_SplitString__SWIG_1")]
  public static extern global::System.IntPtr SplitString__SWIG_1(string jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_SplitString__SWIG_2")]
  public static extern global::System.IntPtr SplitString__SWIG_2(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_aspectRatio_get")]
  public static extern int StandardTiming_aspectRatio_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_aspectRatio_set")]
  public static extern void StandardTiming_aspectRatio_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_framerate_get")]
  public static extern int StandardTiming_framerate_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_framerate_set")]
  public static extern void StandardTiming_framerate_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_height_get")]
  public static extern int StandardTiming_height_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_height_set")]
  public static extern void StandardTiming_height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_width_get")]
  public static extern int StandardTiming_width_get(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StandardTiming_width_set")]
  public static extern void StandardTiming_width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StringLess")]
  public static extern bool StringLess(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StringLessOrEqual")]
  public static extern bool StringLessOrEqual(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StringToLower")]
  public static extern string StringToLower(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_StringToUpper")]
  public static extern string StringToUpper(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_TMP_FOLDER_get")]
  public static extern string TMP_FOLDER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_TYPE_BOOL_get")]
  public static extern int TYPE_BOOL_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_TrimString")]
  public static extern string TrimString(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_USE_ICONV_get")]
  public static extern bool USE_ICONV_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UTF16StringToUTF8")]
  public static extern string UTF16StringToUTF8(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UTF8StringToUTF16")]
  public static extern string UTF8StringToUTF16(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UnitTest")]
  public static extern bool UnitTest();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_EGCM_get")]
  public static extern string UserStatisticsClientNames_EGCM_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_EGCW_32_get")]
  public static extern string UserStatisticsClientNames_EGCW_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_EGCW_64_get")]
  public static extern string UserStatisticsClientNames_EGCW_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_EGSC_32_get")]
  public static extern string UserStatisticsClientNames_EGSC_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_EGSC_64_get")]
  public static extern string UserStatisticsClientNames_EGSC_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_GCM4_get")]
  public static extern string UserStatisticsClientNames_GCM4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_GCW4_get")]
  public static extern string UserStatisticsClientNames_GCW4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_GRAPHEDT_32_get")]
  public static extern string UserStatisticsClientNames_GRAPHEDT_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_GRAPHEDT_64_get")]
  public static extern string UserStatisticsClientNames_GRAPHEDT_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_INFINISCENE_32_get")]
  public static extern string UserStatisticsClientNames_INFINISCENE_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_OBS_32_get")]
  public static extern string UserStatisticsClientNames_OBS_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_OBS_64_get")]
  public static extern string UserStatisticsClientNames_OBS_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_OBS_MP_32_get")]
  public static extern string UserStatisticsClientNames_OBS_MP_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_OBS_MP_64_get")]
  public static extern string UserStatisticsClientNames_OBS_MP_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_STREAMLABS_OBS_get")]
  public static extern string UserStatisticsClientNames_STREAMLABS_OBS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_TS_GAMESHOW_64_get")]
  public static extern string UserStatisticsClientNames_TS_GAMESHOW_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_VCF_OTHER_get")]
  public static extern string UserStatisticsClientNames_VCF_OTHER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_VMIX_32_get")]
  public static extern string UserStatisticsClientNames_VMIX_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_VMIX_64_get")]
  public static extern string UserStatisticsClientNames_VMIX_64_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_XSPLIT_BC_32_get")]
  public static extern string UserStatisticsClientNames_XSPLIT_BC_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatisticsClientNames_XSPLIT_GC_32_get")]
  public static extern string UserStatisticsClientNames_XSPLIT_GC_32_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_CalculateStatistics")]
  public static extern void UserStatistics_CalculateStatistics(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_CreateStringLists")]
  public static extern void UserStatistics_CreateStringLists(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetConfiguration")]
  public static extern global::System.IntPtr UserStatistics_GetConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetDeviceVideoBitrateFactor")]
  public static extern double UserStatistics_GetDeviceVideoBitrateFactor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetGameCaptureFirstSession")]
  public static extern bool UserStatistics_GetGameCaptureFirstSession(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetMetricsCount")]
  public static extern int UserStatistics_GetMetricsCount(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetMetricsKey")]
  public static extern string UserStatistics_GetMetricsKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetMetricsValue")]
  public static extern double UserStatistics_GetMetricsValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetObvotoAudioVideoEncodeProfileStrings")]
  public static extern string UserStatistics_GetObvotoAudioVideoEncodeProfileStrings(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetObvotoFirmwareString")]
  public static extern string UserStatistics_GetObvotoFirmwareString(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetPictureSettingChanged")]
  public static extern bool UserStatistics_GetPictureSettingChanged(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetPropertiesCount")]
  public static extern int UserStatistics_GetPropertiesCount(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetPropertiesKey")]
  public static extern string UserStatistics_GetPropertiesKey(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetPropertiesValue")]
  public static extern string UserStatistics_GetPropertiesValue(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_GetWebcamIdFromOverlays")]
  public static extern string UserStatistics_GetWebcamIdFromOverlays(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_HasIntervalElapsed")]
  public static extern bool UserStatistics_HasIntervalElapsed(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_Initialize")]
  public static extern bool UserStatistics_Initialize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_OnExported")]
  public static extern void UserStatistics_OnExported(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, string jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_OnRecordingStopped")]
  public static extern void UserStatistics_OnRecordingStopped(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, int jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7, int jarg8, string jarg9);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_OnStartSession")]
  public static extern void UserStatistics_OnStartSession(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_OnStopSession")]
  public static extern void UserStatistics_OnStopSession(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_OnStreamingStopped")]
  public static extern void UserStatistics_OnStreamingStopped(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, string jarg5, int jarg6, int jarg7, string jarg8);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_Release")]
  public static extern bool UserStatistics_Release(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_SetDeviceVideoBitrateFactor")]
  public static extern void UserStatistics_SetDeviceVideoBitrateFactor(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_SetGameCaptureFirstSession")]
  public static extern void UserStatistics_SetGameCaptureFirstSession(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_SetObvotoAudioVideoEncodeProfileStrings")]
  public static extern void UserStatistics_SetObvotoAudioVideoEncodeProfileStrings(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_SetObvotoFirmwareString")]
  public static extern void UserStatistics_SetObvotoFirmwareString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_SetPictureSettingChanged")]
  public static extern void UserStatistics_SetPictureSettingChanged(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_UserStatistics_ToString")]
  public static extern string UserStatistics_ToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT_get")]
  public static extern int VENDOR_ENABLE_ALLOW_CAPTURE_HDCP_PROTECTED_CONTENT_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_VESA_STD_SIZE_get")]
  public static extern int VESA_STD_SIZE_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_VTS_566_USE_MAINCONCEPT_MJPEG_DECODER_get")]
  public static extern bool VTS_566_USE_MAINCONCEPT_MJPEG_DECODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_VideoFormatOriginToString")]
  public static extern string VideoFormatOriginToString(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER_get")]
  public static extern int WORKAROUND_GCW4_136_ARTIFACTS_WITH_AMD_ENCODER_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING_get")]
  public static extern int YUAN_UVC_SUPPORT_HD60SPLUS_HW_TONEMAPPING_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_YuanUSBVendorID_get")]
  public static extern int YuanUSBVendorID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp__IsIdenticalFile")]
  public static extern bool _IsIdenticalFile(string jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp__UP_MACOS_get")]
  public static extern int _UP_MACOS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp__UP_MAC_get")]
  public static extern int _UP_MAC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp__UP_WINDOWS_get")]
  public static extern int _UP_WINDOWS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_dbgPrintContext")]
  public static extern void dbgPrintContext(string jarg1, string jarg2, string jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENPoint")]
  public static extern void delete_ALRAFENPoint(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENPointInteger")]
  public static extern void delete_ALRAFENPointInteger(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENRect")]
  public static extern void delete_ALRAFENRect(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENRectInteger")]
  public static extern void delete_ALRAFENRectInteger(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENSize")]
  public static extern void delete_ALRAFENSize(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENSizeInteger")]
  public static extern void delete_ALRAFENSizeInteger(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ALRAFENVersion")]
  public static extern void delete_ALRAFENVersion(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_AMDFreeSyncInformations")]
  public static extern void delete_AMDFreeSyncInformations(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CAlrafenRectHelper")]
  public static extern void delete_CAlrafenRectHelper(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlay")]
  public static extern void delete_COverlay(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlayCustomWebpageData")]
  public static extern void delete_COverlayCustomWebpageData(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlayManager")]
  public static extern void delete_COverlayManager(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlayScene")]
  public static extern void delete_COverlayScene(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlaySet")]
  public static extern void delete_COverlaySet(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlaySourceWindows")]
  public static extern void delete_COverlaySourceWindows(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_COverlayTimeline")]
  public static extern void delete_COverlayTimeline(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ColorimetryOptions")]
  public static extern void delete_ColorimetryOptions(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface")]
  public static extern void delete_CustomOverlayTemplateUserInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings")]
  public static extern void delete_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_DeepColorSupportOptions")]
  public static extern void delete_DeepColorSupportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_DetailedTiming")]
  public static extern void delete_DetailedTiming(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EDID")]
  public static extern void delete_EDID(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EDID_CheckSum")]
  public static extern void delete_EDID_CheckSum(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVDeviceID")]
  public static extern void delete_EGAVDeviceID(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVDuration")]
  public static extern void delete_EGAVDuration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVEnginePictureSettings")]
  public static extern void delete_EGAVEnginePictureSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVEngineSettings")]
  public static extern void delete_EGAVEngineSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVEngineSourceSettings")]
  public static extern void delete_EGAVEngineSourceSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVFileLogger")]
  public static extern void delete_EGAVFileLogger(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVHDRToSDRConfig")]
  public static extern void delete_EGAVHDRToSDRConfig(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVJSONSerializationInterface")]
  public static extern void delete_EGAVJSONSerializationInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVManagerDeviceChangeHandler")]
  public static extern void delete_EGAVManagerDeviceChangeHandler(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVMediaFormat")]
  public static extern void delete_EGAVMediaFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVMemoryPoolStatistics")]
  public static extern void delete_EGAVMemoryPoolStatistics(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVPropertyDescriptor")]
  public static extern void delete_EGAVPropertyDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVQueueStatisticsList")]
  public static extern void delete_EGAVQueueStatisticsList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingContentType")]
  public static extern void delete_EGAVRecordingContentType(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingHelper")]
  public static extern void delete_EGAVRecordingHelper(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingList")]
  public static extern void delete_EGAVRecordingList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingMetaData")]
  public static extern void delete_EGAVRecordingMetaData(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingMetaData_Content")]
  public static extern void delete_EGAVRecordingMetaData_Content(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingMetaData_File")]
  public static extern void delete_EGAVRecordingMetaData_File(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingMetaData_Format")]
  public static extern void delete_EGAVRecordingMetaData_Format(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingMetaData_Misc")]
  public static extern void delete_EGAVRecordingMetaData_Misc(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingSettings")]
  public static extern void delete_EGAVRecordingSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVRecordingTagsHelper")]
  public static extern void delete_EGAVRecordingTagsHelper(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVResult")]
  public static extern void delete_EGAVResult(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSinkDescriptor")]
  public static extern void delete_EGAVSinkDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSinkDescriptorList")]
  public static extern void delete_EGAVSinkDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderCompositeFilter")]
  public static extern void delete_EGAVSmartFolderCompositeFilter(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderConstants")]
  public static extern void delete_EGAVSmartFolderConstants(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderConstants_Operations")]
  public static extern void delete_EGAVSmartFolderConstants_Operations(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderConstants_TargetProperties")]
  public static extern void delete_EGAVSmartFolderConstants_TargetProperties(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderConstants_TimePeriods")]
  public static extern void delete_EGAVSmartFolderConstants_TimePeriods(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderFilterBase")]
  public static extern void delete_EGAVSmartFolderFilterBase(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSmartFolderResult")]
  public static extern void delete_EGAVSmartFolderResult(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSourceDescriptor")]
  public static extern void delete_EGAVSourceDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSourceDescriptorList")]
  public static extern void delete_EGAVSourceDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVSourceSelector")]
  public static extern void delete_EGAVSourceSelector(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVStreamLinkSettings")]
  public static extern void delete_EGAVStreamLinkSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVTimeshiftSettings")]
  public static extern void delete_EGAVTimeshiftSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVTimestamp")]
  public static extern void delete_EGAVTimestamp(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVUTF8StringList")]
  public static extern void delete_EGAVUTF8StringList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVUVCPropertyDescriptor")]
  public static extern void delete_EGAVUVCPropertyDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVUnitDescriptor")]
  public static extern void delete_EGAVUnitDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVUnitDescriptorList")]
  public static extern void delete_EGAVUnitDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVUnitStatistics")]
  public static extern void delete_EGAVUnitStatistics(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVVideoEncoderDescriptorList")]
  public static extern void delete_EGAVVideoEncoderDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVVideoEncoderFilterConfiguration")]
  public static extern void delete_EGAVVideoEncoderFilterConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVVideoEncoderInterface")]
  public static extern void delete_EGAVVideoEncoderInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVVideoEncoderSelector")]
  public static extern void delete_EGAVVideoEncoderSelector(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAVVideoFormatList")]
  public static extern void delete_EGAVVideoFormatList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EGAV_ENGINE_SETTINGS")]
  public static extern void delete_EGAV_ENGINE_SETTINGS(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EsTrace")]
  public static extern void delete_EsTrace(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_EstablishedTiming")]
  public static extern void delete_EstablishedTiming(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_HDMIHFInformations")]
  public static extern void delete_HDMIHFInformations(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_HDMIVICResolution")]
  public static extern void delete_HDMIVICResolution(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_HDRStaticMetadata")]
  public static extern void delete_HDRStaticMetadata(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_KVObserver")]
  public static extern void delete_KVObserver(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ObvotoDeviceIDUtils")]
  public static extern void delete_ObvotoDeviceIDUtils(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELAudioFormat")]
  public static extern void delete_RENVIRELAudioFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELAudioSampleType")]
  public static extern void delete_RENVIRELAudioSampleType(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELBufferGPUConfig")]
  public static extern void delete_RENVIRELBufferGPUConfig(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELCameraSettings")]
  public static extern void delete_RENVIRELCameraSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELCommandInterface")]
  public static extern void delete_RENVIRELCommandInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELDevice")]
  public static extern void delete_RENVIRELDevice(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELDeviceDescription")]
  public static extern void delete_RENVIRELDeviceDescription(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELDeviceDescriptor")]
  public static extern void delete_RENVIRELDeviceDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFilterDescriptor")]
  public static extern void delete_RENVIRELFilterDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFilterDescriptorList")]
  public static extern void delete_RENVIRELFilterDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFirmwareDesc")]
  public static extern void delete_RENVIRELFirmwareDesc(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFirmwareUpdate")]
  public static extern void delete_RENVIRELFirmwareUpdate(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFirmwareUpdateInterface")]
  public static extern void delete_RENVIRELFirmwareUpdateInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFirmwareVersion")]
  public static extern void delete_RENVIRELFirmwareVersion(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFlipConfig")]
  public static extern void delete_RENVIRELFlipConfig(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELFourCCHelper")]
  public static extern void delete_RENVIRELFourCCHelper(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELLog")]
  public static extern void delete_RENVIRELLog(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELManager_Player")]
  public static extern void delete_RENVIRELManager_Player(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELManager_Player_PlayerStatus")]
  public static extern void delete_RENVIRELManager_Player_PlayerStatus(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELPropertyDescriptorList")]
  public static extern void delete_RENVIRELPropertyDescriptorList(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELPropertyKVPair")]
  public static extern void delete_RENVIRELPropertyKVPair(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELPropertyKVPair_RENVIRELPropertyValue")]
  public static extern void delete_RENVIRELPropertyKVPair_RENVIRELPropertyValue(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELQueueInterface")]
  public static extern void delete_RENVIRELQueueInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELQueueStatistics")]
  public static extern void delete_RENVIRELQueueStatistics(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELRecordingMetaDataLight")]
  public static extern void delete_RENVIRELRecordingMetaDataLight(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELRecordingTags")]
  public static extern void delete_RENVIRELRecordingTags(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELSettingsNotificationChangeHandler")]
  public static extern void delete_RENVIRELSettingsNotificationChangeHandler(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELSettingsNotificationInterface")]
  public static extern void delete_RENVIRELSettingsNotificationInterface(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELSmartFolderAtomicFilter")]
  public static extern void delete_RENVIRELSmartFolderAtomicFilter(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoDecoderSelector")]
  public static extern void delete_RENVIRELVideoDecoderSelector(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoEffectConfig")]
  public static extern void delete_RENVIRELVideoEffectConfig(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoEncoderBitRateLimits")]
  public static extern void delete_RENVIRELVideoEncoderBitRateLimits(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoEncoderConfiguration")]
  public static extern void delete_RENVIRELVideoEncoderConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoEncoderDescriptor")]
  public static extern void delete_RENVIRELVideoEncoderDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoFormat")]
  public static extern void delete_RENVIRELVideoFormat(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoFrameRateFps100")]
  public static extern void delete_RENVIRELVideoFrameRateFps100(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVideoFrameRateFpsExact")]
  public static extern void delete_RENVIRELVideoFrameRateFpsExact(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RENVIRELVirtualCameraSettings")]
  public static extern void delete_RENVIRELVirtualCameraSettings(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_RecordingFilter")]
  public static extern void delete_RecordingFilter(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_ShortVideoDescriptor")]
  public static extern void delete_ShortVideoDescriptor(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_Sorting")]
  public static extern void delete_Sorting(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_StandardTiming")]
  public static extern void delete_StandardTiming(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_Trace")]
  public static extern void delete_Trace(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_UserStatistics")]
  public static extern void delete_UserStatistics(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_UserStatisticsClientNames")]
  public static extern void delete_UserStatisticsClientNames(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_UserStatisticsConfiguration")]
  public static extern void delete_UserStatisticsConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_UserStatisticsInitParams")]
  public static extern void delete_UserStatisticsInitParams(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_delete_VRRInformations")]
  public static extern void delete_VRRInformations(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60ProMk2FirmwareNameBase_get")]
  public static extern string k4K60ProMk2FirmwareNameBase_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60ProMk2FirmwareNameFPGA_get")]
  public static extern string k4K60ProMk2FirmwareNameFPGA_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60SPlusFirmwareConfigFile_get")]
  public static extern string k4K60SPlusFirmwareConfigFile_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60SPlusFirmwareNameFPGA_get")]
  public static extern string k4K60SPlusFirmwareNameFPGA_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60SPlusFirmwareNameKernel_get")]
  public static extern string k4K60SPlusFirmwareNameKernel_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60SPlusFirmwareNameMCU_get")]
  public static extern string k4K60SPlusFirmwareNameMCU_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4K60SPlusFirmwareNameRootFS_get")]
  public static extern string k4K60SPlusFirmwareNameRootFS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureHueDef_get")]
  public static extern int k4kcuPictureHueDef_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureHueMax_get")]
  public static extern int k4kcuPictureHueMax_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureHueMin_get")]
  public static extern int k4kcuPictureHueMin_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureSettingDef_get")]
  public static extern int k4kcuPictureSettingDef_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureSettingMax_get")]
  public static extern int k4kcuPictureSettingMax_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_k4kcuPictureSettingMin_get")]
  public static extern int k4kcuPictureSettingMin_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxFramerate_get")]
  public static extern double kCLProMultiviewMaxFramerate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxFramerate_set")]
  public static extern void kCLProMultiviewMaxFramerate_set(double jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxHeight_get")]
  public static extern int kCLProMultiviewMaxHeight_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxHeight_set")]
  public static extern void kCLProMultiviewMaxHeight_set(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxWidth_get")]
  public static extern int kCLProMultiviewMaxWidth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kCLProMultiviewMaxWidth_set")]
  public static extern void kCLProMultiviewMaxWidth_set(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kClipNumberMainRecording_get")]
  public static extern int kClipNumberMainRecording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kClipOffsetSubRecording_get")]
  public static extern int kClipOffsetSubRecording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kDefaultAudioTimerIntervalMSec_get")]
  public static extern int kDefaultAudioTimerIntervalMSec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionAAF_get")]
  public static extern string kEGAVExtensionAAF_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionFCPXML_get")]
  public static extern string kEGAVExtensionFCPXML_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionGIF_get")]
  public static extern string kEGAVExtensionGIF_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionJPEG_get")]
  public static extern string kEGAVExtensionJPEG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionJPG_get")]
  public static extern string kEGAVExtensionJPG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionJSON_get")]
  public static extern string kEGAVExtensionJSON_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionLog_get")]
  public static extern string kEGAVExtensionLog_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionM4A_get")]
  public static extern string kEGAVExtensionM4A_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionM4V_get")]
  public static extern string kEGAVExtensionM4V_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionMP4_get")]
  public static extern string kEGAVExtensionMP4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionMPA_get")]
  public static extern string kEGAVExtensionMPA_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionMPEGTS_get")]
  public static extern string kEGAVExtensionMPEGTS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionMPV_get")]
  public static extern string kEGAVExtensionMPV_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionPNG_get")]
  public static extern string kEGAVExtensionPNG_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionTmp_get")]
  public static extern string kEGAVExtensionTmp_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVExtensionWildcard_get")]
  public static extern string kEGAVExtensionWildcard_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVPrefixRecording_get")]
  public static extern string kEGAVPrefixRecording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVPrefixSourceCopy_get")]
  public static extern string kEGAVPrefixSourceCopy_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVPrefixSubtrack_get")]
  public static extern string kEGAVPrefixSubtrack_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVPrefixTimeshiftSubtrack_get")]
  public static extern string kEGAVPrefixTimeshiftSubtrack_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVPrefixTimeshift_get")]
  public static extern string kEGAVPrefixTimeshift_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVProcessor_AudioBufferDurationMsec_get")]
  public static extern int kEGAVProcessor_AudioBufferDurationMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVRingbufferPreserveDurationMsec_get")]
  public static extern int kEGAVRingbufferPreserveDurationMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVSource_AudioBufferDurationMsec_get")]
  public static extern int kEGAVSource_AudioBufferDurationMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kEGAVVideoDecoderTypeEnumAsString_get")]
  public static extern string kEGAVVideoDecoderTypeEnumAsString_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kFileListDirtyDelayMsec_get")]
  public static extern int kFileListDirtyDelayMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMaxAudioChannels_get")]
  public static extern int kMaxAudioChannels_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMuxInputAudio_get")]
  public static extern int kMuxInputAudio_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMuxInputVideo_get")]
  public static extern int kMuxInputVideo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMuxMaxAudioStreams_get")]
  public static extern int kMuxMaxAudioStreams_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMuxMaxNumInputPins_get")]
  public static extern int kMuxMaxNumInputPins_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kMuxMaxVideoStreams_get")]
  public static extern int kMuxMaxVideoStreams_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kNoGameReplacement_get")]
  public static extern string kNoGameReplacement_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kNoGameTitleReplacement_get")]
  public static extern string kNoGameTitleReplacement_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPIDAudio_get")]
  public static extern short kPIDAudio_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPIDInvalid_get")]
  public static extern short kPIDInvalid_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPIDVideo_get")]
  public static extern short kPIDVideo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioBufferSizeMs_get")]
  public static extern string kPropertyAudioBufferSizeMs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioConverterMonoMix_get")]
  public static extern string kPropertyAudioConverterMonoMix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioEncoderBitRateBpsDefault_get")]
  public static extern long kPropertyAudioEncoderBitRateBpsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioEncoderConfiguration_get")]
  public static extern string kPropertyAudioEncoderConfiguration_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioEncoderMaxAllowedGapMsDefault_get")]
  public static extern long kPropertyAudioEncoderMaxAllowedGapMsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioEncoderMaxAllowedGapMs_get")]
  public static extern string kPropertyAudioEncoderMaxAllowedGapMs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioEncoderSampleRateHzDefault_get")]
  public static extern long kPropertyAudioEncoderSampleRateHzDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioFormatBitsPerSampleDefault_get")]
  public static extern long kPropertyAudioFormatBitsPerSampleDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioFormatChannelMaskDefault_get")]
  public static extern long kPropertyAudioFormatChannelMaskDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioFormatConfiguration_get")]
  public static extern string kPropertyAudioFormatConfiguration_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioFormatNumChannelsDefault_get")]
  public static extern long kPropertyAudioFormatNumChannelsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioFormatSampleRateDefault_get")]
  public static extern long kPropertyAudioFormatSampleRateDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioMixerChannelConfig_get")]
  public static extern string kPropertyAudioMixerChannelConfig_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioMixerOutputVolume_get")]
  public static extern string kPropertyAudioMixerOutputVolume_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioMixerSelectedInputStream_get")]
  public static extern string kPropertyAudioMixerSelectedInputStream_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioMixerSelectedInputVolume_get")]
  public static extern string kPropertyAudioMixerSelectedInputVolume_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioRendererDevicePath_get")]
  public static extern string kPropertyAudioRendererDevicePath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioRendererIsAlive_get")]
  public static extern string kPropertyAudioRendererIsAlive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioRendererMute_get")]
  public static extern string kPropertyAudioRendererMute_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioRendererVolume_get")]
  public static extern string kPropertyAudioRendererVolume_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel1_get")]
  public static extern string kPropertyAudioVULevelChannel1_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel2_get")]
  public static extern string kPropertyAudioVULevelChannel2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel3_get")]
  public static extern string kPropertyAudioVULevelChannel3_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel4_get")]
  public static extern string kPropertyAudioVULevelChannel4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel5_get")]
  public static extern string kPropertyAudioVULevelChannel5_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel6_get")]
  public static extern string kPropertyAudioVULevelChannel6_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel7_get")]
  public static extern string kPropertyAudioVULevelChannel7_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelChannel8_get")]
  public static extern string kPropertyAudioVULevelChannel8_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelDecreaseValueDefault_get")]
  public static extern double kPropertyAudioVULevelDecreaseValueDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyAudioVULevelDecreaseValue_get")]
  public static extern string kPropertyAudioVULevelDecreaseValue_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCAutoExposurePriority_get")]
  public static extern string kPropertyCCAutoExposurePriority_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCExposureRelative_get")]
  public static extern string kPropertyCCExposureRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCExposure_get")]
  public static extern string kPropertyCCExposure_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCFocalLength_get")]
  public static extern string kPropertyCCFocalLength_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCFocusRelative_get")]
  public static extern string kPropertyCCFocusRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCFocus_get")]
  public static extern string kPropertyCCFocus_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCIrisRelative_get")]
  public static extern string kPropertyCCIrisRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCIris_get")]
  public static extern string kPropertyCCIris_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCPanRelative_get")]
  public static extern string kPropertyCCPanRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCPanTiltRelative_get")]
  public static extern string kPropertyCCPanTiltRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCPanTilt_get")]
  public static extern string kPropertyCCPanTilt_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCPan_get")]
  public static extern string kPropertyCCPan_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCPrivacy_get")]
  public static extern string kPropertyCCPrivacy_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCRollRelative_get")]
  public static extern string kPropertyCCRollRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCRoll_get")]
  public static extern string kPropertyCCRoll_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCScanmode_get")]
  public static extern string kPropertyCCScanmode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCTiltRelative_get")]
  public static extern string kPropertyCCTiltRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCTilt_get")]
  public static extern string kPropertyCCTilt_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCZoomRelative_get")]
  public static extern string kPropertyCCZoomRelative_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCCZoom_get")]
  public static extern string kPropertyCCZoom_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCLProMultiviewInputs_get")]
  public static extern string kPropertyCLProMultiviewInputs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCLProMultiviewLayout_get")]
  public static extern string kPropertyCLProMultiviewLayout_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCLProMultiviewNumInputs_get")]
  public static extern string kPropertyCLProMultiviewNumInputs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDeviceDescription_get")]
  public static extern string kPropertyCaptureDeviceDescription_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDeviceHardwareId_get")]
  public static extern string kPropertyCaptureDeviceHardwareId_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDeviceIndex_get")]
  public static extern string kPropertyCaptureDeviceIndex_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDeviceName_get")]
  public static extern string kPropertyCaptureDeviceName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDevicePath_get")]
  public static extern string kPropertyCaptureDevicePath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDevicePresent_get")]
  public static extern string kPropertyCaptureDevicePresent_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCaptureDeviceType_get")]
  public static extern string kPropertyCaptureDeviceType_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandHD60XLEDRecordingOff_get")]
  public static extern string kPropertyCommandHD60XLEDRecordingOff_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandHD60XLEDRecordingOn_get")]
  public static extern string kPropertyCommandHD60XLEDRecordingOn_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandHD60XLEDTest_get")]
  public static extern string kPropertyCommandHD60XLEDTest_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandReinitUnit_get")]
  public static extern string kPropertyCommandReinitUnit_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandRequestScreenshotName_get")]
  public static extern string kPropertyCommandRequestScreenshotName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandRequestScreenshot_get")]
  public static extern string kPropertyCommandRequestScreenshot_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandResetTimeBase_get")]
  public static extern string kPropertyCommandResetTimeBase_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCommandShowPropertyPage_get")]
  public static extern string kPropertyCommandShowPropertyPage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyCurrentPositionUsec_get")]
  public static extern string kPropertyCurrentPositionUsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDXAlphaModeIgnore_get")]
  public static extern string kPropertyDXAlphaModeIgnore_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDXInterpolationMode_get")]
  public static extern string kPropertyDXInterpolationMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDecodedFramesCount_get")]
  public static extern string kPropertyDecodedFramesCount_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDecodedFramesToIgnore_get")]
  public static extern string kPropertyDecodedFramesToIgnore_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDecodedIFramesCount_get")]
  public static extern string kPropertyDecodedIFramesCount_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDecoderCommandFlush_get")]
  public static extern string kPropertyDecoderCommandFlush_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDeviceObserverChangeInternal_get")]
  public static extern string kPropertyDeviceObserverChangeInternal_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyDeviceObserverChange_get")]
  public static extern string kPropertyDeviceObserverChange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFileDurationUsec_get")]
  public static extern string kPropertyFileDurationUsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFileLooping_get")]
  public static extern string kPropertyFileLooping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFileName_get")]
  public static extern string kPropertyFileName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFilePath_get")]
  public static extern string kPropertyFilePath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFilterProcessingActive_get")]
  public static extern string kPropertyFilterProcessingActive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFlipImage_get")]
  public static extern string kPropertyFlipImage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyFriendlyName_get")]
  public static extern string kPropertyFriendlyName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyHasWorkingSource_get")]
  public static extern string kPropertyHasWorkingSource_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyIAMCameraControlPrefix_get")]
  public static extern string kPropertyIAMCameraControlPrefix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyIAMInterfacePrefix_get")]
  public static extern string kPropertyIAMInterfacePrefix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyIAMVideoProcAmpPrefix_get")]
  public static extern string kPropertyIAMVideoProcAmpPrefix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyIsForTimeshift_get")]
  public static extern string kPropertyIsForTimeshift_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEEffectLUTWidth_get")]
  public static extern string kPropertyLUTEEffectLUTWidth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEffectIntensity_get")]
  public static extern string kPropertyLUTEffectIntensity_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEffectIsActivated_get")]
  public static extern string kPropertyLUTEffectIsActivated_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEffectLUTFilePath_get")]
  public static extern string kPropertyLUTEffectLUTFilePath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEffectMaxDomain_get")]
  public static extern string kPropertyLUTEffectMaxDomain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLUTEffectMinDomain_get")]
  public static extern string kPropertyLUTEffectMinDomain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyLibraryIsDirty_get")]
  public static extern string kPropertyLibraryIsDirty_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyMaximumPositionUsec_get")]
  public static extern string kPropertyMaximumPositionUsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyMinimumPositionUsec_get")]
  public static extern string kPropertyMinimumPositionUsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyMirrorImage_get")]
  public static extern string kPropertyMirrorImage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArBoundingBox_get")]
  public static extern string kPropertyNvidiaArBoundingBox_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArEffectEnable_get")]
  public static extern string kPropertyNvidiaArEffectEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArEffectFaceTrackingEnable_get")]
  public static extern string kPropertyNvidiaArEffectFaceTrackingEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArEffectGazeRedirectionEnable_get")]
  public static extern string kPropertyNvidiaArEffectGazeRedirectionEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArEffectMode_get")]
  public static extern string kPropertyNvidiaArEffectMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArEffectSupport_get")]
  public static extern string kPropertyNvidiaArEffectSupport_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArFaceTrackFrameIntervalRounds_get")]
  public static extern string kPropertyNvidiaArFaceTrackFrameIntervalRounds_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArFaceTrackFrameIntervalSensitive_get")]
  public static extern string kPropertyNvidiaArFaceTrackFrameIntervalSensitive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArFaceTrackFrameThreshold_get")]
  public static extern string kPropertyNvidiaArFaceTrackFrameThreshold_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArFaceTrackSensitive_get")]
  public static extern string kPropertyNvidiaArFaceTrackSensitive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArGazeCudaUsed_get")]
  public static extern string kPropertyNvidiaArGazeCudaUsed_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArGazeEyeSizeSensitivity_get")]
  public static extern string kPropertyNvidiaArGazeEyeSizeSensitivity_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArGazeIsLessLandmarkSize_get")]
  public static extern string kPropertyNvidiaArGazeIsLessLandmarkSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArGazeRedirection_get")]
  public static extern string kPropertyNvidiaArGazeRedirection_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArMotionDetected_get")]
  public static extern string kPropertyNvidiaArMotionDetected_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaArShowBoundingBox_get")]
  public static extern string kPropertyNvidiaArShowBoundingBox_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaBlurStrength_get")]
  public static extern string kPropertyNvidiaBlurStrength_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaGreenScreenBChannel_get")]
  public static extern string kPropertyNvidiaGreenScreenBChannel_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaGreenScreenGChannel_get")]
  public static extern string kPropertyNvidiaGreenScreenGChannel_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaGreenScreenRChannel_get")]
  public static extern string kPropertyNvidiaGreenScreenRChannel_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaVFXBackgroundImage_get")]
  public static extern string kPropertyNvidiaVFXBackgroundImage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaVideoEffectAllowGPUTransfer_get")]
  public static extern string kPropertyNvidiaVideoEffectAllowGPUTransfer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaVideoEffectEnable_get")]
  public static extern string kPropertyNvidiaVideoEffectEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaVideoEffectMode_get")]
  public static extern string kPropertyNvidiaVideoEffectMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyNvidiaVideoEffectSupport_get")]
  public static extern string kPropertyNvidiaVideoEffectSupport_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyOutputQueueSize_get")]
  public static extern string kPropertyOutputQueueSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPipelineReadyForHDRRecordings_get")]
  public static extern string kPropertyPipelineReadyForHDRRecordings_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPreclearEveryFrame_get")]
  public static extern string kPropertyPreclearEveryFrame_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPrefixMultiview_get")]
  public static extern string kPropertyPrefixMultiview_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPrefix_get")]
  public static extern string kPropertyPrefix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPreserveBuffer_get")]
  public static extern string kPropertyPreserveBuffer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyPreviewIsLive_get")]
  public static extern string kPropertyPreviewIsLive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyProcessorLowLatencyMode_get")]
  public static extern string kPropertyProcessorLowLatencyMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingAudioCodec_get")]
  public static extern string kPropertyRecordingAudioCodec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingClipNumber_get")]
  public static extern string kPropertyRecordingClipNumber_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingClipStartTime_get")]
  public static extern string kPropertyRecordingClipStartTime_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingDroppedAudioFrames_get")]
  public static extern string kPropertyRecordingDroppedAudioFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingDroppedVideoFrames_get")]
  public static extern string kPropertyRecordingDroppedVideoFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingEnableGOPCache_get")]
  public static extern string kPropertyRecordingEnableGOPCache_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingEnableMultiplexer_get")]
  public static extern string kPropertyRecordingEnableMultiplexer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingEnableRecording_get")]
  public static extern string kPropertyRecordingEnableRecording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingFileType_get")]
  public static extern string kPropertyRecordingFileType_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingFilename_get")]
  public static extern string kPropertyRecordingFilename_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingFullPath_get")]
  public static extern string kPropertyRecordingFullPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingMain_get")]
  public static extern string kPropertyRecordingMain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingPath_get")]
  public static extern string kPropertyRecordingPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingSession_get")]
  public static extern string kPropertyRecordingSession_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingThumbnailPath_get")]
  public static extern string kPropertyRecordingThumbnailPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingTrackSelection_get")]
  public static extern string kPropertyRecordingTrackSelection_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingUseSoftwareEncoder_get")]
  public static extern string kPropertyRecordingUseSoftwareEncoder_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRecordingVideoCodec_get")]
  public static extern string kPropertyRecordingVideoCodec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRefreshProperties_get")]
  public static extern string kPropertyRefreshProperties_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyRenderTargetWindow_get")]
  public static extern string kPropertyRenderTargetWindow_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyScrubbingMode_get")]
  public static extern string kPropertyScrubbingMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceAudioDelay_get")]
  public static extern string kPropertySourceAudioDelay_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceAudioGain_get")]
  public static extern string kPropertySourceAudioGain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceAudioIsAlive_get")]
  public static extern string kPropertySourceAudioIsAlive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceEnableSourceCopy_get")]
  public static extern string kPropertySourceEnableSourceCopy_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceMuteAudio_get")]
  public static extern string kPropertySourceMuteAudio_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceMuteVideo_get")]
  public static extern string kPropertySourceMuteVideo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceStartTimeUsec_get")]
  public static extern string kPropertySourceStartTimeUsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertySourceTimestampWatchdog_get")]
  public static extern string kPropertySourceTimestampWatchdog_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkDumpBuffersCMD_get")]
  public static extern string kPropertyStreamLinkDumpBuffersCMD_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkHasSignal_get")]
  public static extern string kPropertyStreamLinkHasSignal_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkHasSource_get")]
  public static extern string kPropertyStreamLinkHasSource_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkIpcAppName_get")]
  public static extern string kPropertyStreamLinkIpcAppName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkMaxFrameRate_get")]
  public static extern string kPropertyStreamLinkMaxFrameRate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkMaxResolution_get")]
  public static extern string kPropertyStreamLinkMaxResolution_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkNoSignalBitmapPath_get")]
  public static extern string kPropertyStreamLinkNoSignalBitmapPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkNoSourceBitmapPath_get")]
  public static extern string kPropertyStreamLinkNoSourceBitmapPath_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkNumConnections_get")]
  public static extern string kPropertyStreamLinkNumConnections_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkPlaceholderBitmapHeight_get")]
  public static extern string kPropertyStreamLinkPlaceholderBitmapHeight_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkPlaceholderBitmapWidth_get")]
  public static extern string kPropertyStreamLinkPlaceholderBitmapWidth_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkPlaceholderRGBABitmap_get")]
  public static extern string kPropertyStreamLinkPlaceholderRGBABitmap_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkShouldReset_get")]
  public static extern string kPropertyStreamLinkShouldReset_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkTransferData_get")]
  public static extern string kPropertyStreamLinkTransferData_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyStreamLinkUseTimstampCorrection_get")]
  public static extern string kPropertyStreamLinkUseTimstampCorrection_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestAudioRingbuffer_get")]
  public static extern string kPropertyTestAudioRingbuffer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestSignalCompression_get")]
  public static extern string kPropertyTestSignalCompression_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestSignalFramerateFps_get")]
  public static extern string kPropertyTestSignalFramerateFps_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestSignalFrequencyHz_get")]
  public static extern string kPropertyTestSignalFrequencyHz_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestSignalVideoSize_get")]
  public static extern string kPropertyTestSignalVideoSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTestSignalVideoType_get")]
  public static extern string kPropertyTestSignalVideoType_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyTimeShiftState_get")]
  public static extern string kPropertyTimeShiftState_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitDeviceName_get")]
  public static extern string kPropertyUnitDeviceName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitDisablePolling_get")]
  public static extern string kPropertyUnitDisablePolling_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitDumpPinStatistics_get")]
  public static extern string kPropertyUnitDumpPinStatistics_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitGPUID_get")]
  public static extern string kPropertyUnitGPUID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitGPUName_get")]
  public static extern string kPropertyUnitGPUName_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitIgnoreInput_get")]
  public static extern string kPropertyUnitIgnoreInput_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitObjectID_get")]
  public static extern string kPropertyUnitObjectID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitPause_get")]
  public static extern string kPropertyUnitPause_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyUnitResetPinStatistics_get")]
  public static extern string kPropertyUnitResetPinStatistics_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPABacklightCompensation_get")]
  public static extern string kPropertyVPABacklightCompensation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPABrightness_get")]
  public static extern string kPropertyVPABrightness_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAColorEnable_get")]
  public static extern string kPropertyVPAColorEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAContrast_get")]
  public static extern string kPropertyVPAContrast_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPADWhiteBalanceComponent_get")]
  public static extern string kPropertyVPADWhiteBalanceComponent_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPADigitalMultiplierLimit_get")]
  public static extern string kPropertyVPADigitalMultiplierLimit_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPADigitalMultiplier_get")]
  public static extern string kPropertyVPADigitalMultiplier_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAGain_get")]
  public static extern string kPropertyVPAGain_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAGamma_get")]
  public static extern string kPropertyVPAGamma_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAHue_get")]
  public static extern string kPropertyVPAHue_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAPowerLineFrequency_get")]
  public static extern string kPropertyVPAPowerLineFrequency_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPASaturation_get")]
  public static extern string kPropertyVPASaturation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPASharpness_get")]
  public static extern string kPropertyVPASharpness_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVPAWhiteBalance_get")]
  public static extern string kPropertyVPAWhiteBalance_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVerboseLogging_get")]
  public static extern string kPropertyVerboseLogging_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideo10BitProcessing_get")]
  public static extern string kPropertyVideo10BitProcessing_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevice10bit_get")]
  public static extern string kPropertyVideoCaptureDevice10bit_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAccelerateModeIsActive_get")]
  public static extern string kPropertyVideoCaptureDeviceAccelerateModeIsActive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping_get")]
  public static extern string kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping_get")]
  public static extern string kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioFrameOutputSize_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioFrameOutputSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioInputAnalog_get")]
  public static extern long kPropertyVideoCaptureDeviceAudioInputAnalog_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioInputHDMI_get")]
  public static extern long kPropertyVideoCaptureDeviceAudioInputHDMI_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioInput_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioInput_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeHDMI_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioVolumeHDMI_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceDef_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMax_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioVolumeLineInDeviceMin_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineInMax_get")]
  public static extern long kPropertyVideoCaptureDeviceAudioVolumeLineInMax_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineInMin_get")]
  public static extern long kPropertyVideoCaptureDeviceAudioVolumeLineInMin_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAudioVolumeLineIn_get")]
  public static extern string kPropertyVideoCaptureDeviceAudioVolumeLineIn_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceAvailableAudioInputs_get")]
  public static extern string kPropertyVideoCaptureDeviceAvailableAudioInputs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceDefaultEDID_get")]
  public static extern string kPropertyVideoCaptureDeviceDefaultEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDIDHDREnabled_get")]
  public static extern string kPropertyVideoCaptureDeviceEDIDHDREnabled_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDIDModeDisplay_get")]
  public static extern long kPropertyVideoCaptureDeviceEDIDModeDisplay_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDIDModeInternal_get")]
  public static extern long kPropertyVideoCaptureDeviceEDIDModeInternal_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDIDModeMix_get")]
  public static extern long kPropertyVideoCaptureDeviceEDIDModeMix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDIDMode_get")]
  public static extern string kPropertyVideoCaptureDeviceEDIDMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEDID_get")]
  public static extern string kPropertyVideoCaptureDeviceEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceEnableNoSignalLogo_get")]
  public static extern string kPropertyVideoCaptureDeviceEnableNoSignalLogo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceError_get")]
  public static extern string kPropertyVideoCaptureDeviceError_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceFirmwareVersionString_get")]
  public static extern string kPropertyVideoCaptureDeviceFirmwareVersionString_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceFourCC_get")]
  public static extern string kPropertyVideoCaptureDeviceFourCC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDAdjustAppEvent_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareErrorMessage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareNoSignal_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDAdjustHardwareSignalDetected_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDDeviceReadySignalLockUserDefine_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDErrorMessageNoSignalUserDefine_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine_get")]
  public static extern string kPropertyVideoCaptureDeviceHD60XLEDHDMICableUnplugUserDefine_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRBrightness_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRBrightness_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRContrast_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRContrast_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRHue_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRHue_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRSaturation_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRSaturation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRToSDRToneMappingSupported_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHDRToSDRToneMapping_get")]
  public static extern string kPropertyVideoCaptureDeviceHDRToSDRToneMapping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHideDisplayEDID_get")]
  public static extern string kPropertyVideoCaptureDeviceHideDisplayEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceHideEdidMode_get")]
  public static extern string kPropertyVideoCaptureDeviceHideEdidMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceIsLoadedEDIDValid_get")]
  public static extern string kPropertyVideoCaptureDeviceIsLoadedEDIDValid_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceIsReconnectExpected_get")]
  public static extern string kPropertyVideoCaptureDeviceIsReconnectExpected_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceIsUpdating_get")]
  public static extern string kPropertyVideoCaptureDeviceIsUpdating_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceLastNotificationMessage_get")]
  public static extern string kPropertyVideoCaptureDeviceLastNotificationMessage_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceMaxFrameRateFps_get")]
  public static extern string kPropertyVideoCaptureDeviceMaxFrameRateFps_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePCIeGeneration_get")]
  public static extern string kPropertyVideoCaptureDevicePCIeGeneration_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePCIeLanes_get")]
  public static extern string kPropertyVideoCaptureDevicePCIeLanes_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePictureBrightness_get")]
  public static extern string kPropertyVideoCaptureDevicePictureBrightness_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePictureContrast_get")]
  public static extern string kPropertyVideoCaptureDevicePictureContrast_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePictureHue_get")]
  public static extern string kPropertyVideoCaptureDevicePictureHue_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePicturePrefix_get")]
  public static extern string kPropertyVideoCaptureDevicePicturePrefix_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePictureSaturation_get")]
  public static extern string kPropertyVideoCaptureDevicePictureSaturation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDevicePreferredFourCC_get")]
  public static extern string kPropertyVideoCaptureDevicePreferredFourCC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceRequiresReboot_get")]
  public static extern string kPropertyVideoCaptureDeviceRequiresReboot_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceResolution_get")]
  public static extern string kPropertyVideoCaptureDeviceResolution_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSPDInfoDescription_get")]
  public static extern string kPropertyVideoCaptureDeviceSPDInfoDescription_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSPDInfoManufacturer_get")]
  public static extern string kPropertyVideoCaptureDeviceSPDInfoManufacturer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSPDInfoType_get")]
  public static extern string kPropertyVideoCaptureDeviceSPDInfoType_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSdCardSessionIndex_get")]
  public static extern string kPropertyVideoCaptureDeviceSdCardSessionIndex_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalFrameRateVRR_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalFrameRateVRR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalFrameRate_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalFrameRate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalHDCPInfo_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalHDCPInfo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalInterlacedMode_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalInterlacedMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalIsVRR_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalIsVRR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalResolutionInfo_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalResolutionInfo_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSignalState_get")]
  public static extern string kPropertyVideoCaptureDeviceSignalState_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSoftwareLock_get")]
  public static extern string kPropertyVideoCaptureDeviceSoftwareLock_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsAudioInputSelection_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsAudioInputSelection_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsAudioVolumeLineIn_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsCustomEDID_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsCustomEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsEDIDMode_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsEDIDMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsUSBSpeed10G_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsUSBSpeed10G_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsUltraWideEDID_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsUltraWideEDID_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsVRRModeSwitching_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsVRRModeSwitching_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsVRR_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsVRR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceSupportsVideoColorRange_get")]
  public static extern string kPropertyVideoCaptureDeviceSupportsVideoColorRange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController_get")]
  public static extern string kPropertyVideoCaptureDeviceUSBConnectionOnProblematicController_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceUSBConnectionValid_get")]
  public static extern string kPropertyVideoCaptureDeviceUSBConnectionValid_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching_get")]
  public static extern string kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceUSBPipeMode_get")]
  public static extern string kPropertyVideoCaptureDeviceUSBPipeMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceUseUSBSpeed10G_get")]
  public static extern string kPropertyVideoCaptureDeviceUseUSBSpeed10G_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVRRMode_get")]
  public static extern string kPropertyVideoCaptureDeviceVRRMode_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorRangeBypass_get")]
  public static extern long kPropertyVideoCaptureDeviceVideoColorRangeBypass_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorRange_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoColorRange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorSpaceRGB444_get")]
  public static extern long kPropertyVideoCaptureDeviceVideoColorSpaceRGB444_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorSpaceYUV420_get")]
  public static extern long kPropertyVideoCaptureDeviceVideoColorSpaceYUV420_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorSpaceYUV422_get")]
  public static extern long kPropertyVideoCaptureDeviceVideoColorSpaceYUV422_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorSpaceYUV444_get")]
  public static extern long kPropertyVideoCaptureDeviceVideoColorSpaceYUV444_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoColorSpace_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoColorSpace_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoCorrectColorSpace_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoCorrectColorSpace_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoHDCPOutputEnable_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoHDCPOutputEnable_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoScalerIsActive_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoScalerIsActive_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureDeviceVideoScaler_get")]
  public static extern string kPropertyVideoCaptureDeviceVideoScaler_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureEnableScaler_get")]
  public static extern string kPropertyVideoCaptureEnableScaler_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureScalerHighQuality_get")]
  public static extern string kPropertyVideoCaptureScalerHighQuality_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureScalerResolution_get")]
  public static extern string kPropertyVideoCaptureScalerResolution_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoCaptureUseSoftwareColorSpaceConversion_get")]
  public static extern string kPropertyVideoCaptureUseSoftwareColorSpaceConversion_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterConvertHDRToSDR_get")]
  public static extern string kPropertyVideoConverterConvertHDRToSDR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterHDRToSDRAlgorithm_get")]
  public static extern string kPropertyVideoConverterHDRToSDRAlgorithm_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterHDRToSDRDisplayGamma_get")]
  public static extern string kPropertyVideoConverterHDRToSDRDisplayGamma_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterHDRToSDRExposure_get")]
  public static extern string kPropertyVideoConverterHDRToSDRExposure_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterHDRToSDRLuminanceRatio_get")]
  public static extern string kPropertyVideoConverterHDRToSDRLuminanceRatio_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterHDRToSDRSourceGamma_get")]
  public static extern string kPropertyVideoConverterHDRToSDRSourceGamma_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoConverterOutputGPUBuffers_get")]
  public static extern string kPropertyVideoConverterOutputGPUBuffers_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderAllowBFrames_get")]
  public static extern string kPropertyVideoDecoderAllowBFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderAllowCUDATransfer_get")]
  public static extern string kPropertyVideoDecoderAllowCUDATransfer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderAvgDelayMs_get")]
  public static extern string kPropertyVideoDecoderAvgDelayMs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderH264_get")]
  public static extern string kPropertyVideoDecoderH264_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderHEVC_get")]
  public static extern string kPropertyVideoDecoderHEVC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderMaxDelayMs_get")]
  public static extern string kPropertyVideoDecoderMaxDelayMs_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoderSkipFrames_get")]
  public static extern string kPropertyVideoDecoderSkipFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoDecoder_get")]
  public static extern string kPropertyVideoDecoder_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderAspectRatioXDefault_get")]
  public static extern long kPropertyVideoEncoderAspectRatioXDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderAspectRatioYDefault_get")]
  public static extern long kPropertyVideoEncoderAspectRatioYDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderBitRateBpsDefault_get")]
  public static extern long kPropertyVideoEncoderBitRateBpsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderCommandLineDefault_get")]
  public static extern string kPropertyVideoEncoderCommandLineDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderCompressionDefault_get")]
  public static extern int kPropertyVideoEncoderCompressionDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderCompression_get")]
  public static extern string kPropertyVideoEncoderCompression_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderConfiguration_get")]
  public static extern string kPropertyVideoEncoderConfiguration_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderConstantBitRateDefault_get")]
  public static extern bool kPropertyVideoEncoderConstantBitRateDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderFrameRateFpsDefault_get")]
  public static extern double kPropertyVideoEncoderFrameRateFpsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderGOPLengthDefault_get")]
  public static extern long kPropertyVideoEncoderGOPLengthDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderGOPStructureDefault_get")]
  public static extern int kPropertyVideoEncoderGOPStructureDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderHeightDefault_get")]
  public static extern long kPropertyVideoEncoderHeightDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderHorizontalCroppingDefault_get")]
  public static extern double kPropertyVideoEncoderHorizontalCroppingDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderLevelDefault_get")]
  public static extern long kPropertyVideoEncoderLevelDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderMaxBitRateBpsDefault_get")]
  public static extern long kPropertyVideoEncoderMaxBitRateBpsDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderProfileDefault_get")]
  public static extern int kPropertyVideoEncoderProfileDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderQualityDefault_get")]
  public static extern int kPropertyVideoEncoderQualityDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderSkipFrames_get")]
  public static extern string kPropertyVideoEncoderSkipFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderSupportsHEVC_get")]
  public static extern string kPropertyVideoEncoderSupportsHEVC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderTargetSize1080p_get")]
  public static extern long kPropertyVideoEncoderTargetSize1080p_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderTargetSize1440p_get")]
  public static extern long kPropertyVideoEncoderTargetSize1440p_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderTargetSize2160p_get")]
  public static extern long kPropertyVideoEncoderTargetSize2160p_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderTargetSize720p_get")]
  public static extern long kPropertyVideoEncoderTargetSize720p_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderTargetSize_get")]
  public static extern string kPropertyVideoEncoderTargetSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderType_get")]
  public static extern string kPropertyVideoEncoderType_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderVerticalCroppingDefault_get")]
  public static extern double kPropertyVideoEncoderVerticalCroppingDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoEncoderWidthDefault_get")]
  public static extern long kPropertyVideoEncoderWidthDefault_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoFramerateFps_get")]
  public static extern string kPropertyVideoFramerateFps_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoMirroring_get")]
  public static extern string kPropertyVideoMirroring_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererAutoSelectGPU_get")]
  public static extern string kPropertyVideoRendererAutoSelectGPU_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererCommandRender_get")]
  public static extern string kPropertyVideoRendererCommandRender_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererEnableRendering_get")]
  public static extern string kPropertyVideoRendererEnableRendering_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererFrameRate_get")]
  public static extern string kPropertyVideoRendererFrameRate_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererMaxResolution_get")]
  public static extern string kPropertyVideoRendererMaxResolution_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererRotation_get")]
  public static extern string kPropertyVideoRendererRotation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererScaleFactor_get")]
  public static extern string kPropertyVideoRendererScaleFactor_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererShowFrameRateOverlay_get")]
  public static extern string kPropertyVideoRendererShowFrameRateOverlay_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererSize_get")]
  public static extern string kPropertyVideoRendererSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererSkipFrames_get")]
  public static extern string kPropertyVideoRendererSkipFrames_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoRendererWindowSize_get")]
  public static extern string kPropertyVideoRendererWindowSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoScalerAlgorithm_get")]
  public static extern string kPropertyVideoScalerAlgorithm_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoScalerCacheInterleavedBuffer_get")]
  public static extern string kPropertyVideoScalerCacheInterleavedBuffer_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoScalerDestinationFourCC_get")]
  public static extern string kPropertyVideoScalerDestinationFourCC_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoScalerDestinationSize_get")]
  public static extern string kPropertyVideoScalerDestinationSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoScalerQuality_get")]
  public static extern string kPropertyVideoScalerQuality_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSize_get")]
  public static extern string kPropertyVideoSize_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceAllowHDRModeChange_get")]
  public static extern string kPropertyVideoSourceAllowHDRModeChange_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceIntervalHDRHysteresisMsec_get")]
  public static extern string kPropertyVideoSourceIntervalHDRHysteresisMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceIsHDR_get")]
  public static extern string kPropertyVideoSourceIsHDR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceIsHiddenFirmwareUpdatePossible_get")]
  public static extern string kPropertyVideoSourceIsHiddenFirmwareUpdatePossible_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceIsSupportedResolution_get")]
  public static extern string kPropertyVideoSourceIsSupportedResolution_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceIsVisibleFirmwareUpdatePossible_get")]
  public static extern string kPropertyVideoSourceIsVisibleFirmwareUpdatePossible_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceLastFPS_get")]
  public static extern string kPropertyVideoSourceLastFPS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceRequiresFirmwareUpdateForHDR_get")]
  public static extern string kPropertyVideoSourceRequiresFirmwareUpdateForHDR_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupports10Bit_get")]
  public static extern string kPropertyVideoSourceSupports10Bit_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupportsHDRAsInput_get")]
  public static extern string kPropertyVideoSourceSupportsHDRAsInput_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupportsHDRRecording_get")]
  public static extern string kPropertyVideoSourceSupportsHDRRecording_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupportsHDRTonemapping_get")]
  public static extern string kPropertyVideoSourceSupportsHDRTonemapping_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupportsInterlacedFormats_get")]
  public static extern string kPropertyVideoSourceSupportsInterlacedFormats_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyVideoSourceSupportsPictureSettings_get")]
  public static extern string kPropertyVideoSourceSupportsPictureSettings_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kPropertyWaitBetweenUVCQueriesMsec_get")]
  public static extern string kPropertyWaitBetweenUVCQueriesMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kRecordingTypeMP4_get")]
  public static extern string kRecordingTypeMP4_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kRecordingTypeMPEGTS_get")]
  public static extern string kRecordingTypeMPEGTS_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kSlowLogInterval1_get")]
  public static extern global::System.IntPtr kSlowLogInterval1_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kSlowLogInterval2_get")]
  public static extern global::System.IntPtr kSlowLogInterval2_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kTagNoMetadata_get")]
  public static extern string kTagNoMetadata_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kVideoDefaultBrightness_get")]
  public static extern double kVideoDefaultBrightness_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kVideoDefaultSaturation_get")]
  public static extern double kVideoDefaultSaturation_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_kWaitBetweenUVCQueriesMsec_get")]
  public static extern long kWaitBetweenUVCQueriesMsec_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENPointInteger__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENPointInteger__SWIG_0(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENPointInteger__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENPointInteger__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENPointInteger__SWIG_2")]
  public static extern global::System.IntPtr new_ALRAFENPointInteger__SWIG_2();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENPoint__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENPoint__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENPoint__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENPoint__SWIG_1(double jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRectInteger__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENRectInteger__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRectInteger__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENRectInteger__SWIG_1(int jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRectInteger__SWIG_2")]
  public static extern global::System.IntPtr new_ALRAFENRectInteger__SWIG_2(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRectInteger__SWIG_3")]
  public static extern global::System.IntPtr new_ALRAFENRectInteger__SWIG_3(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRectInteger__SWIG_4")]
  public static extern global::System.IntPtr new_ALRAFENRectInteger__SWIG_4();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRect__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENRect__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRect__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENRect__SWIG_1(double jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENRect__SWIG_2")]
  public static extern global::System.IntPtr new_ALRAFENRect__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENSizeInteger__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENSizeInteger__SWIG_0(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENSizeInteger__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENSizeInteger__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENSizeInteger__SWIG_2")]
  public static extern global::System.IntPtr new_ALRAFENSizeInteger__SWIG_2();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENSize__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENSize__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENSize__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENSize__SWIG_1(double jarg1, double jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_0")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_1")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_1(int jarg1, int jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_2")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_2(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_3")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_3(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_4")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_4();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ALRAFENVersion__SWIG_5")]
  public static extern global::System.IntPtr new_ALRAFENVersion__SWIG_5(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_AMDFreeSyncInformations")]
  public static extern global::System.IntPtr new_AMDFreeSyncInformations();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CAlrafenRectHelper")]
  public static extern global::System.IntPtr new_CAlrafenRectHelper();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlayCustomWebpageData")]
  public static extern global::System.IntPtr new_COverlayCustomWebpageData();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlayScene")]
  public static extern global::System.IntPtr new_COverlayScene();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_0")]
  public static extern global::System.IntPtr new_COverlay__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_1")]
  public static extern global::System.IntPtr new_COverlay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_2")]
  public static extern global::System.IntPtr new_COverlay__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_3")]
  public static extern global::System.IntPtr new_COverlay__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_4")]
  public static extern global::System.IntPtr new_COverlay__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_COverlay__SWIG_5")]
  public static extern global::System.IntPtr new_COverlay__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ColorimetryOptions")]
  public static extern global::System.IntPtr new_ColorimetryOptions();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface__SWIG_0")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface__SWIG_1")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings")]
  public static extern global::System.IntPtr new_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_DeepColorSupportOptions")]
  public static extern global::System.IntPtr new_DeepColorSupportOptions();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_DetailedTiming")]
  public static extern global::System.IntPtr new_DetailedTiming();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EDID_CheckSum")]
  public static extern global::System.IntPtr new_EDID_CheckSum();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EDID__SWIG_0")]
  public static extern global::System.IntPtr new_EDID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EDID__SWIG_1")]
  public static extern global::System.IntPtr new_EDID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EDID__SWIG_2")]
  public static extern global::System.IntPtr new_EDID__SWIG_2();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDeviceID__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVDeviceID__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDeviceID__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVDeviceID__SWIG_1(int jarg1, ushort jarg2, ushort jarg3, uint jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDeviceID__SWIG_2")]
  public static extern global::System.IntPtr new_EGAVDeviceID__SWIG_2(int jarg1, ushort jarg2, ushort jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDuration__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVDuration__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDuration__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVDuration__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVDuration__SWIG_2")]
  public static extern global::System.IntPtr new_EGAVDuration__SWIG_2(long jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVEnginePictureSettings")]
  public static extern global::System.IntPtr new_EGAVEnginePictureSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVEngineSettings")]
  public static extern global::System.IntPtr new_EGAVEngineSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVEngineSourceSettings")]
  public static extern global::System.IntPtr new_EGAVEngineSourceSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVFileLogger")]
  public static extern global::System.IntPtr new_EGAVFileLogger();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVHDRToSDRConfig")]
  public static extern global::System.IntPtr new_EGAVHDRToSDRConfig();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVManagerDeviceChangeHandler")]
  public static extern global::System.IntPtr new_EGAVManagerDeviceChangeHandler();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVMediaFormat")]
  public static extern global::System.IntPtr new_EGAVMediaFormat();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVMemoryPoolStatistics")]
  public static extern global::System.IntPtr new_EGAVMemoryPoolStatistics();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVPropertyDescriptor")]
  public static extern global::System.IntPtr new_EGAVPropertyDescriptor();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVQueueStatisticsList")]
  public static extern global::System.IntPtr new_EGAVQueueStatisticsList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingList")]
  public static extern global::System.IntPtr new_EGAVRecordingList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData_Content")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData_Content();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData_File")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData_File();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData_Format")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData_Format();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData_Misc")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData_Misc();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingMetaData__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVRecordingMetaData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingSettings")]
  public static extern global::System.IntPtr new_EGAVRecordingSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVRecordingTagsHelper")]
  public static extern global::System.IntPtr new_EGAVRecordingTagsHelper();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVResult__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVResult__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVResult__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVResult__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVResult__SWIG_2")]
  public static extern global::System.IntPtr new_EGAVResult__SWIG_2(int jarg1, string jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVResult__SWIG_3")]
  public static extern global::System.IntPtr new_EGAVResult__SWIG_3(int jarg1, long jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVResult__SWIG_4")]
  public static extern global::System.IntPtr new_EGAVResult__SWIG_4(int jarg1, long jarg2, string jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSinkDescriptorList")]
  public static extern global::System.IntPtr new_EGAVSinkDescriptorList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSmartFolderConstants")]
  public static extern global::System.IntPtr new_EGAVSmartFolderConstants();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSmartFolderConstants_Operations")]
  public static extern global::System.IntPtr new_EGAVSmartFolderConstants_Operations();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSmartFolderConstants_TargetProperties")]
  public static extern global::System.IntPtr new_EGAVSmartFolderConstants_TargetProperties();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSmartFolderConstants_TimePeriods")]
  public static extern global::System.IntPtr new_EGAVSmartFolderConstants_TimePeriods();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSmartFolderResult")]
  public static extern global::System.IntPtr new_EGAVSmartFolderResult();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSourceDescriptorList")]
  public static extern global::System.IntPtr new_EGAVSourceDescriptorList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSourceDescriptor__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVSourceDescriptor__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSourceDescriptor__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVSourceDescriptor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVSourceSelector")]
  public static extern global::System.IntPtr new_EGAVSourceSelector();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVTimeshiftSettings")]
  public static extern global::System.IntPtr new_EGAVTimeshiftSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVTimestamp")]
  public static extern global::System.IntPtr new_EGAVTimestamp(long jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUTF8StringList__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVUTF8StringList__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUTF8StringList__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVUTF8StringList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUTF8StringList__SWIG_2")]
  public static extern global::System.IntPtr new_EGAVUTF8StringList__SWIG_2(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUVCPropertyDescriptor__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVUVCPropertyDescriptor__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUVCPropertyDescriptor__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVUVCPropertyDescriptor__SWIG_1(string jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUnitDescriptor")]
  public static extern global::System.IntPtr new_EGAVUnitDescriptor();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUnitDescriptorList")]
  public static extern global::System.IntPtr new_EGAVUnitDescriptorList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVUnitStatistics")]
  public static extern global::System.IntPtr new_EGAVUnitStatistics();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderDescriptorList__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderDescriptorList__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderDescriptorList__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderDescriptorList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderDescriptorList__SWIG_2")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderDescriptorList__SWIG_2(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderFilterConfiguration")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderFilterConfiguration();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderSelector__SWIG_0")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderSelector__SWIG_0(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoEncoderSelector__SWIG_1")]
  public static extern global::System.IntPtr new_EGAVVideoEncoderSelector__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAVVideoFormatList")]
  public static extern global::System.IntPtr new_EGAVVideoFormatList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EGAV_ENGINE_SETTINGS")]
  public static extern global::System.IntPtr new_EGAV_ENGINE_SETTINGS();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EsTrace")]
  public static extern global::System.IntPtr new_EsTrace();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_EstablishedTiming")]
  public static extern global::System.IntPtr new_EstablishedTiming();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_HDMIHFInformations")]
  public static extern global::System.IntPtr new_HDMIHFInformations();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_HDMIVICResolution")]
  public static extern global::System.IntPtr new_HDMIVICResolution();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_HDRStaticMetadata")]
  public static extern global::System.IntPtr new_HDRStaticMetadata();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_KVObserver")]
  public static extern global::System.IntPtr new_KVObserver();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ObvotoDeviceIDUtils")]
  public static extern global::System.IntPtr new_ObvotoDeviceIDUtils();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioFormat__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELAudioFormat__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioFormat__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELAudioFormat__SWIG_1(uint jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioFormat__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELAudioFormat__SWIG_2(uint jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioFormat__SWIG_3")]
  public static extern global::System.IntPtr new_RENVIRELAudioFormat__SWIG_3(uint jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4, bool jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioSampleType__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELAudioSampleType__SWIG_0(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELAudioSampleType__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELAudioSampleType__SWIG_1();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_1(ulong jarg1, uint jarg2, uint jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, long jarg6, uint jarg7, bool jarg8);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_2(ulong jarg1, uint jarg2, uint jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, long jarg6, uint jarg7);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_3")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_3(ulong jarg1, uint jarg2, uint jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, long jarg6);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_4")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_4(ulong jarg1, uint jarg2, uint jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELBufferGPUConfig__SWIG_5")]
  public static extern global::System.IntPtr new_RENVIRELBufferGPUConfig__SWIG_5(ulong jarg1, uint jarg2, uint jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELCameraSettings")]
  public static extern global::System.IntPtr new_RENVIRELCameraSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELDevice")]
  public static extern global::System.IntPtr new_RENVIRELDevice(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELDeviceDescription")]
  public static extern global::System.IntPtr new_RENVIRELDeviceDescription();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELDeviceDescriptor")]
  public static extern global::System.IntPtr new_RENVIRELDeviceDescriptor();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFilterDescriptor")]
  public static extern global::System.IntPtr new_RENVIRELFilterDescriptor();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFilterDescriptorList__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELFilterDescriptorList__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFilterDescriptorList__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELFilterDescriptorList__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFilterDescriptorList__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELFilterDescriptorList__SWIG_2(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFirmwareDesc")]
  public static extern global::System.IntPtr new_RENVIRELFirmwareDesc();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFirmwareUpdate")]
  public static extern global::System.IntPtr new_RENVIRELFirmwareUpdate(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFirmwareVersion__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELFirmwareVersion__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFirmwareVersion__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELFirmwareVersion__SWIG_1(long jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFlipConfig")]
  public static extern global::System.IntPtr new_RENVIRELFlipConfig();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELFourCCHelper")]
  public static extern global::System.IntPtr new_RENVIRELFourCCHelper();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELLog")]
  public static extern global::System.IntPtr new_RENVIRELLog();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELManager_Player")]
  public static extern global::System.IntPtr new_RENVIRELManager_Player();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELManager_Player_PlayerStatus")]
  public static extern global::System.IntPtr new_RENVIRELManager_Player_PlayerStatus();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELPropertyDescriptorList")]
  public static extern global::System.IntPtr new_RENVIRELPropertyDescriptorList();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELPropertyKVPair")]
  public static extern global::System.IntPtr new_RENVIRELPropertyKVPair();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELPropertyKVPair_RENVIRELPropertyValue")]
  public static extern global::System.IntPtr new_RENVIRELPropertyKVPair_RENVIRELPropertyValue();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELQueueStatistics__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELQueueStatistics__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELQueueStatistics__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELQueueStatistics__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELRecordingMetaDataLight")]
  public static extern global::System.IntPtr new_RENVIRELRecordingMetaDataLight();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELRecordingTags")]
  public static extern global::System.IntPtr new_RENVIRELRecordingTags();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELSettingsNotificationChangeHandler")]
  public static extern global::System.IntPtr new_RENVIRELSettingsNotificationChangeHandler();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELSmartFolderAtomicFilter")]
  public static extern global::System.IntPtr new_RENVIRELSmartFolderAtomicFilter();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoDecoderSelector__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELVideoDecoderSelector__SWIG_0(int jarg1, int jarg2);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoDecoderSelector__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELVideoDecoderSelector__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoDecoderSelector__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELVideoDecoderSelector__SWIG_2();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEffectConfig__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELVideoEffectConfig__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEffectConfig__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELVideoEffectConfig__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEncoderBitRateLimits")]
  public static extern global::System.IntPtr new_RENVIRELVideoEncoderBitRateLimits();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEncoderConfiguration")]
  public static extern global::System.IntPtr new_RENVIRELVideoEncoderConfiguration();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEncoderDescriptor__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELVideoEncoderDescriptor__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoEncoderDescriptor__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELVideoEncoderDescriptor__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFormat__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELVideoFormat__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFormat__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELVideoFormat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3, int jarg4);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFormat__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELVideoFormat__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, int jarg3);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFrameRateFps100")]
  public static extern global::System.IntPtr new_RENVIRELVideoFrameRateFps100(double jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFrameRateFpsExact__SWIG_0")]
  public static extern global::System.IntPtr new_RENVIRELVideoFrameRateFpsExact__SWIG_0();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFrameRateFpsExact__SWIG_1")]
  public static extern global::System.IntPtr new_RENVIRELVideoFrameRateFpsExact__SWIG_1(int jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVideoFrameRateFpsExact__SWIG_2")]
  public static extern global::System.IntPtr new_RENVIRELVideoFrameRateFpsExact__SWIG_2(double jarg1);
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RENVIRELVirtualCameraSettings")]
  public static extern global::System.IntPtr new_RENVIRELVirtualCameraSettings();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_RecordingFilter")]
  public static extern global::System.IntPtr new_RecordingFilter();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_ShortVideoDescriptor")]
  public static extern global::System.IntPtr new_ShortVideoDescriptor();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_Sorting")]
  public static extern global::System.IntPtr new_Sorting();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_StandardTiming")]
  public static extern global::System.IntPtr new_StandardTiming();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_UserStatistics")]
  public static extern global::System.IntPtr new_UserStatistics();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_new_UserStatisticsClientNames")]
  public static extern global::System.IntPtr new_UserStatisticsClientNames();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_suffixNvidiaNew_get")]
  public static extern string suffixNvidiaNew_get();
  [global::System.Runtime.InteropServices.DllImport("./RENVIRELEngine.dll", EntryPoint="CSharp_usleep")]
  public static extern void usleep(int jarg1);
}
