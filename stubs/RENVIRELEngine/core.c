/* Stand-in for the native capture engine RENVIRELEngine.dll (see README, "Stand-ins"): it drives no
   device, records, previews and updates nothing. This is its hand-written core. gen.py reads the
   P/Invoke declarations and writes one export per entry point into obj/exports.c, which includes this
   file: each export packs its arguments into V values and calls a handler H(Name) below, or a generic
   behaviour (objects, fields, lists, constants). Objects are bags of named values plus a list of items. */
#define _GNU_SOURCE /* the recursive mutex initializer */
#include <ctype.h>
#include <dirent.h>
#include <limits.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <time.h>

#define EXPORT __attribute__((visibility("default")))
typedef struct O O;
typedef struct { char t; int64_t i; double d; char *s; void *p; } V; /* t: i, d, s, o (owned O* in p), p (raw) */
typedef struct { char *k; V v; } F;
struct O { int nf, ni, kept; F *f; V *it; };
#define H(name) static V h_##name(V *a, int n)
static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP; /* every export holds it */
static const V NONE;
static V I(int64_t i) { V v = {'i', i, (double)i}; return v; }
static V S(const char *s) { V v = {'s'}; v.s = (char *)s; return v; }
static V P(void *p) { V v = {'o'}; v.p = p; return v; }
static V D(double d) { V v = {'d', (int64_t)d, d}; return v; }

/* The SWIG runtime callbacks: managed exceptions and managed strings. */
typedef void (*exc_cb)(const char *);
typedef void (*arg_cb)(const char *, const char *);
typedef char *(*str_cb)(const char *);
static exc_cb exc[11];
static arg_cb argexc[3]; /* Argument, ArgumentNull, ArgumentOutOfRange */
static str_cb strcb;
EXPORT void SWIGRegisterExceptionCallbacks_SwigRENVIREL(exc_cb a0, exc_cb a1, exc_cb a2, exc_cb a3, exc_cb a4, exc_cb a5,
                                                        exc_cb a6, exc_cb a7, exc_cb a8, exc_cb a9, exc_cb a10) {
  exc_cb e[11] = {a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10};
  memcpy(exc, e, sizeof e);
}
EXPORT void SWIGRegisterExceptionArgumentCallbacks_SwigRENVIREL(arg_cb a0, arg_cb a1, arg_cb a2) {
  argexc[0] = a0, argexc[1] = a1, argexc[2] = a2;
}
EXPORT void SWIGRegisterStringCallback_SwigRENVIREL(str_cb cb) { strcb = cb; }
EXPORT void SWIGRegisterWStringCallback_SwigRENVIREL(void *a, void *b) {}
EXPORT void SWIGRegisterWStringExceptionCallback_SwigRENVIREL(void *a, void *b) {}
static char *mkstr(const char *s) { return strcb ? strcb(s ? s : "") : strdup(s ? s : ""); }
static V raise_arg(int kind, const char *msg, const char *param) {
  if (argexc[kind]) argexc[kind](msg, param);
  return NONE;
}
static int nulls(V *a, int n) { /* std::string arguments may not be null */
  for (int j = 0; j < n; j++)
    if (a[j].t == 's' && !a[j].s) return raise_arg(1, "null string", 0), 1;
  return 0;
}

/* Objects and values. */
static O *o_new(void) { return calloc(1, sizeof(O)); }
static O *o_copy(O *src);
static void o_free(O *o);
static V v_dup(V v) {
  if (v.t == 's') v.s = strdup(v.s ? v.s : "");
  if (v.t == 'o') v.p = o_copy(v.p);
  return v;
}
static void v_free(V v) {
  if (v.t == 's') free(v.s);
  if (v.t == 'o') o_free(v.p);
}
static int v_eq(V x, V y);
static int o_eq(O *x, O *y) {
  if (!x || !y) return x == y;
  if (x->nf != y->nf || x->ni != y->ni) return 0;
  for (int j = 0; j < x->nf; j++)
    if (strcmp(x->f[j].k, y->f[j].k) || !v_eq(x->f[j].v, y->f[j].v)) return 0;
  for (int j = 0; j < x->ni; j++)
    if (!v_eq(x->it[j], y->it[j])) return 0;
  return 1;
}
static int v_eq(V x, V y) {
  if (x.t != y.t) return 0;
  if (x.t == 's') return x.s && y.s ? !strcmp(x.s, y.s) : x.s == y.s;
  if (x.t == 'o') return o_eq(x.p, y.p);
  return x.t == 'p' ? x.p == y.p : x.i == y.i && x.d == y.d;
}
static void o_free(O *o) {
  if (!o || o->kept) return;
  for (int j = 0; j < o->nf; j++) free(o->f[j].k), v_free(o->f[j].v);
  for (int j = 0; j < o->ni; j++) v_free(o->it[j]);
  free(o->f), free(o->it), free(o);
}
static V *o_slot(O *o, const char *k, int make) {
  if (!o) return NULL;
  for (int j = 0; j < o->nf; j++)
    if (!strcmp(o->f[j].k, k)) return &o->f[j].v;
  if (!make) return NULL;
  o->f = realloc(o->f, (o->nf + 1) * sizeof(F));
  o->f[o->nf].k = strdup(k), o->f[o->nf].v = NONE;
  return &o->f[o->nf++].v;
}
static V o_get(O *o, const char *k) {
  V *v = o_slot(o, k, 0);
  return v ? *v : NONE;
}
static void o_set(O *o, const char *k, V v) {
  V *s = o_slot(o, k, 1);
  if (!s) return;
  V old = *s;
  *s = v_dup(v);
  v_free(old);
}
static void o_own(O *o, const char *k, O *c) { /* stores c itself, not a copy */
  V *s = o_slot(o, k, 1);
  v_free(*s), *s = P(c);
}
static void o_del(O *o, const char *k) {
  for (int j = 0; j < o->nf; j++)
    if (!strcmp(o->f[j].k, k)) {
      free(o->f[j].k), v_free(o->f[j].v), o->f[j] = o->f[--o->nf];
      return;
    }
}
static O *o_child(O *o, const char *k) { /* an object member, made on first use */
  V *s = o_slot(o, k, 1);
  if (s && (s->t != 'o' || !s->p)) v_free(*s), *s = P(o_new());
  return s ? s->p : NULL;
}
static void l_add(O *l, V v) {
  l->it = realloc(l->it, (l->ni + 1) * sizeof(V));
  l->it[l->ni++] = v_dup(v);
}
static O *o_copy(O *src) {
  O *o = o_new();
  for (int j = 0; src && j < src->nf; j++) o_set(o, src->f[j].k, src->f[j].v);
  for (int j = 0; src && j < src->ni; j++) l_add(o, src->it[j]);
  return o;
}
static O *globals(void) {
  static O *g;
  return g ? g : (g = o_new());
}

/* Vector wrappers (the SWIG std::vector interface); items are strings or objects, held by value. */
static V l_op(const char *op, V *a, int n) {
  O *l = a[0].p, *other = n > 1 && a[n - 1].t == 'o' ? a[n - 1].p : NULL;
  int i = n > 1 ? (int)a[1].i : 0, c = n > 2 ? (int)a[2].i : 0, r = 0;
  if (!strcmp(op, "Repeat")) {
    O *res = o_new();
    for (int j = 0; j < a[1].i; j++) l_add(res, a[0]);
    return P(res);
  }
  if (!l) return raise_arg(1, "null list", 0);
  if (!strcmp(op, "size") || !strcmp(op, "capacity")) return I(l->ni);
  if (!strcmp(op, "reserve")) return NONE; /* items are added one at a time; nothing to reserve */
  if (!strcmp(op, "empty")) return I(l->ni == 0);
  if (!strcmp(op, "Clear")) c = l->ni, i = 0, op = "RemoveRange";
  if (!strcmp(op, "Add")) return l_add(l, a[1]), NONE;
  if (!strcmp(op, "AddRange")) op = "InsertRange", i = l->ni;
  if (!strcmp(op, "Reverse")) i = n > 1 ? i : 0, c = n > 1 ? c : l->ni;
  if (!strcmp(op, "Contains") || !strcmp(op, "IndexOf") || !strcmp(op, "LastIndexOf") || !strcmp(op, "Remove")) {
    int first = -1, last = -1;
    for (int j = 0; j < l->ni; j++)
      if (v_eq(l->it[j], a[1])) last = j, first = first < 0 ? j : first;
    if (op[0] == 'C') return I(first >= 0);
    if (op[0] == 'I') return I(first);
    if (op[0] == 'L') return I(last);
    if (first < 0) return I(0);
    op = "RemoveAt", i = first, r = 1;
  }
  if (!strcmp(op, "RemoveAt")) c = 1, op = "RemoveRange";
  int insert = !strcmp(op, "Insert") || !strcmp(op, "InsertRange");
  int span = !strcmp(op, "GetRange") || !strcmp(op, "RemoveRange") || !strcmp(op, "Reverse") || !strcmp(op, "SetRange");
  if ((!strcmp(op, "SetRange") || !strcmp(op, "InsertRange")) && !other) return raise_arg(1, "null list", 0);
  if (!strcmp(op, "SetRange")) c = other->ni;
  int last = insert ? l->ni : span ? l->ni - c : l->ni - 1;
  if (i < 0 || i > last || c < 0) return raise_arg(2, "index out of range", "index");
  if (!strcmp(op, "getitem")) return l->it[i];
  if (!strcmp(op, "getitemcopy")) return l->it[i].t == 'o' ? P(o_copy(l->it[i].p)) : l->it[i];
  if (!strcmp(op, "setitem")) return v_free(l->it[i]), l->it[i] = v_dup(a[2]), NONE;
  if (!strcmp(op, "GetRange")) {
    O *res = o_new();
    for (int j = i; j < i + c; j++) l_add(res, l->it[j]);
    return P(res);
  }
  if (!strcmp(op, "RemoveRange")) {
    for (int j = i; j < i + c; j++) v_free(l->it[j]);
    memmove(l->it + i, l->it + i + c, (l->ni - i - c) * sizeof(V));
    l->ni -= c;
  }
  if (!strcmp(op, "Reverse"))
    for (int j = 0; j < c / 2; j++) {
      V t = l->it[i + j];
      l->it[i + j] = l->it[i + c - 1 - j], l->it[i + c - 1 - j] = t;
    }
  if (!strcmp(op, "SetRange"))
    for (int j = 0; j < c; j++) v_free(l->it[i + j]), l->it[i + j] = v_dup(other->it[j]);
  if (insert) {
    O *src = !strcmp(op, "Insert") ? NULL : other;
    int m = src ? src->ni : 1;
    l->it = realloc(l->it, (l->ni + m) * sizeof(V));
    memmove(l->it + i + m, l->it + i, (l->ni - i) * sizeof(V));
    for (int j = 0; j < m; j++) l->it[i + j] = v_dup(src ? src->it[j] : a[2]);
    l->ni += m;
  }
  return I(r);
}

/* Results: a code (>= 0 succeeds). */
#define RC "EGAVResult_code"
H(EGAVResult_ErrNotFound_get) { return I(-1); } /* gen.py numbers the other Err codes from -100 down */
H(EGAVResult_ErrInvalidOperation_get) { return I(-3); }
static O *result(int64_t code) {
  O *r = o_new();
  return o_set(r, RC, I(code)), r;
}
H(new_EGAVResult) { return P(result(a[0].i)); }
static int64_t code(V *a) { return o_get(a[0].p, RC).i; }
H(EGAVResult_Succeeded) { return I(code(a) >= 0); }
H(EGAVResult_Failed) { return I(code(a) < 0); }
static char buf[256];
H(EGAVSmartFolderConstants_OpeningBracket_get) { return I('('); }
H(EGAVSmartFolderConstants_ClosingBracket_get) { return I(')'); }
H(EGAVSmartFolderConstants_StringLimiter_get) { return I('"'); }
H(EGAVSmartFolderConstants_WhiteSpace_get) { return I(' '); }

/* The manager: one instance with a property store per object id and the observers of its keys. */
enum { T_INT, T_DOUBLE, T_STRING, T_JSON, T_SIZE, T_BOOL }; /* EGAVPropertyType */
typedef void (*obs1)(const char *, void *);
typedef void (*obs0)(const char *, void *, void *);
static O *mgr;
static O *M(void) {
  if (!mgr) mgr = o_new(), mgr->kept = 1;
  return mgr;
}
H(RENVIRELManager_GetRENVIRELManager) { return P(M()); }
H(RENVIRELManager_Init) { return o_set(M(), "init", I(1)), P(result(0)); }
H(RENVIRELManager_Deinit) { return o_set(M(), "init", I(0)), NONE; }
H(RENVIRELManager_IsInitialized) { return o_get(M(), "init"); }
static O *observers(void) { return o_child(M(), "observers"); } /* items: objects {obs, key} */
H(RENVIRELManager_AddRawObserver) {
  if (nulls(a, n)) return NONE;
  O *e = o_new();
  o_set(e, "obs", (V){'p', .p = a[1].p}), o_set(e, "key", a[2]);
  return l_add(observers(), P(e)), o_free(e), NONE;
}
static void drop_observer(void *obs, const char *key) {
  O *l = observers();
  for (int j = l->ni - 1; j >= 0; j--)
    if (o_get(l->it[j].p, "obs").p == obs && (!key || !strcmp(o_get(l->it[j].p, "key").s, key))) {
      V args[2] = {P(l), I(j)};
      l_op("RemoveAt", args, 2);
    }
}
H(RENVIRELManager_RemoveRawObserver) { return nulls(a, n) ? NONE : (drop_observer(a[1].p, a[2].s), NONE); }
H(KVObserver_director_connect) {
  o_set(a[0].p, "d0", (V){'p', .p = a[1].p});
  return o_set(a[0].p, "d1", (V){'p', .p = a[2].p}), NONE;
}
H(delete_KVObserver) { return mgr ? drop_observer(a[0].p, NULL) : (void)0, o_free(a[0].p), NONE; }
#define KV "RENVIRELPropertyKVPair_"
static int registered(O *obs) {
  O *l = observers();
  for (int j = 0; j < l->ni; j++)
    if (o_get(l->it[j].p, "obs").p == obs) return 1;
  return 0;
}
static void notify(const char *id, const char *key, V v, int type) {
  O *l = o_copy(observers()); /* an observer may add or remove observers */
  for (int j = 0; j < l->ni; j++) {
    O *obs = o_get(l->it[j].p, "obs").p;
    const char *k = o_get(l->it[j].p, "key").s;
    if ((*k && strcmp(k, key)) || !registered(obs)) continue; /* one deleted by an earlier callback */
    O *kv = o_new(), *val = o_child(kv, KV "value");
    o_set(kv, KV "key", S(key)), o_set(kv, KV "type", I(type));
    if (type == T_STRING || type == T_JSON) o_set(kv, KV "stringOrJSONValue", v);
    if (type == T_SIZE) o_set(kv, KV "sizeValue", v);
    const char *name = type == T_BOOL ? "bool" : type == T_DOUBLE ? "double" : "int";
    snprintf(buf, sizeof buf, KV "RENVIRELPropertyValue_%sValue", name);
    if (v.t == 'i' || v.t == 'd') o_set(val, buf, v);
    obs1 d1 = (obs1)o_get(obs, "d1").p;
    obs0 d0 = (obs0)o_get(obs, "d0").p;
    if (d1) d1(id, kv);
    else if (d0) d0(id, kv, NULL);
    else o_free(kv);
  }
  o_free(l);
}
static V *prop(V *a, int n, int make) {
  if (nulls(a, n)) return NULL;
  snprintf(buf, sizeof buf, "%s\x1f%s", a[1].s, a[2].s);
  return o_slot(o_child(M(), "properties"), buf, make);
}
static V set_prop(V *a, int n, int type) {
  V *s = prop(a, n, 1);
  if (!s) return NONE;
  V v = a[3];
  if (type == T_SIZE && (v.t != 'o' || !v.p)) return raise_arg(1, "ALRAFENSizeInteger const & is null", 0);
  if (v.t == 'i') v.d = (double)v.i;
  if (v_eq(*s, v)) return NONE;
  v_free(*s), *s = v_dup(v), o_set(o_child(M(), "types"), buf, I(type));
  return notify(a[1].s, a[2].s, v, type), NONE;
}
static V get_prop(V *a, int n) {
  V *s = prop(a, n, 0);
  return s ? *s : NONE;
}
H(RENVIRELManager_HasProperty) { return I(prop(a, n, 0) != NULL); }
H(RENVIRELManager_SetIntProperty) { return set_prop(a, n, T_INT); }
H(RENVIRELManager_SetDoubleProperty) { return set_prop(a, n, T_DOUBLE); }
H(RENVIRELManager_SetStringProperty) { return nulls(a + 3, 1) ? NONE : set_prop(a, n, T_STRING); }
H(RENVIRELManager_SetJsonProperty) { return nulls(a + 3, 1) ? NONE : set_prop(a, n, T_JSON); }
H(RENVIRELManager_SetSizeProperty) { return set_prop(a, n, T_SIZE); }
H(RENVIRELManager_SetBoolProperty) { return set_prop(a, n, T_BOOL); }
H(RENVIRELManager_GetIntProperty) { return get_prop(a, n); }
H(RENVIRELManager_GetDoubleProperty) { return get_prop(a, n); }
H(RENVIRELManager_GetStringProperty) { return get_prop(a, n); }
H(RENVIRELManager_GetJsonProperty) { return get_prop(a, n); }
H(RENVIRELManager_GetBoolProperty) { return get_prop(a, n); }
H(RENVIRELManager_GetSizeProperty) { return P(o_copy(get_prop(a, n).p)); }
H(RENVIRELManager_GetObjectProperties) { /* the descriptors of the properties set on the object id */
  if (nulls(a, n)) return NONE;
  O *l = o_new(), *types = o_child(M(), "types");
  size_t k = strlen(a[1].s);
  for (int j = 0; j < types->nf; j++)
    if (!strncmp(types->f[j].k, a[1].s, k) && types->f[j].k[k] == '\x1f') {
      O *d = o_new();
      o_set(d, "EGAVPropertyDescriptor_mName", S(types->f[j].k + k + 1)), o_set(d, "EGAVPropertyDescriptor_mType", types->f[j].v);
      l_add(l, P(d)), o_free(d);
    }
  return P(l);
}

/* Sources: none is available; the ones added to a pipeline are active, and only they can be recorded. */
static O *sources(void) { return o_child(M(), "sources"); }
H(RENVIRELManager_AddSource) { return nulls(a, n) ? NONE : (l_add(sources(), a[2]), NONE); }
H(RENVIRELManager_RemoveSource) {
  V args[2] = {P(sources()), a[2]};
  return nulls(a, n) ? NONE : l_op("Remove", args, 2), NONE;
}
H(RENVIRELManager_GetActiveSources) { return P(o_copy(sources())); }
static V need_source(void) { return P(sources()->ni ? result(0) : result(-1)); }
H(RENVIRELManager_StartPreview) { return need_source(); }
H(RENVIRELManager_StartTimeshift) { return need_source(); }
H(RENVIRELManager_StartRecording) {
  V r = need_source();
  char **out = a[3].p;
  if (out) *out = strdup(code((V[]){r}) < 0 ? "" : "recording");
  return r;
}

/* The recording helper: the recordings are the files in the recording path (nothing is decoded; an edit's content
   is kept by the file's real path), the smart folders are the serialized filters submitted under their ids. */
#define MD "EGAVRecordingMetaData_"
#define MAIN_CLIP 0
#define MAX_RATING 5
static O *helper;
H(EGAVRecordingHelper_GetEGAVRecordingHelper) {
  if (!helper) helper = o_new(), helper->kept = 1;
  return P(helper);
}
static O *edits(void) { return o_child(h_EGAVRecordingHelper_GetEGAVRecordingHelper(NULL, 0).p, "edits"); }
static const char *real(const char *path) {
  static char r[PATH_MAX];
  return realpath(path, r) ? r : path;
}
H(EGAVRecordingHelper_SetRecordingPath) { return nulls(a, n) ? NONE : (o_set(a[0].p, "path", a[1]), NONE); }
H(kClipNumberMainRecording_get) { return I(MAIN_CLIP); }
H(kEGAVExtensionMP4_get) { return S(".mp4"); }
H(kEGAVExtensionJPG_get) { return S(".jpg"); }
H(kEGAVExtensionJPEG_get) { return S(".jpeg"); }
H(kEGAVExtensionPNG_get) { return S(".png"); }
H(kEGAVExtensionGIF_get) { return S(".gif"); }
H(EGAVRecordingMetaData_Content_MinRating_get) { return I(0); }
H(EGAVRecordingMetaData_Content_MaxRating_get) { return I(MAX_RATING); }
static V md_get(O *md, const char *part, const char *field) { return o_get(o_get(md, part).p, field); }
static const char *str(V v) { return v.t == 's' && v.s ? v.s : ""; }
static int starred(O *content) { return o_get(content, MD "Content_mRating").i == MAX_RATING; }
H(EGAVRecordingMetaData_Content_IsStarred) { return I(starred(a[0].p)); }
H(EGAVRecordingMetaData_CopyFrom) {
  for (int j = 0; a[1].p && j < ((O *)a[1].p)->nf; j++) o_set(a[0].p, ((O *)a[1].p)->f[j].k, ((O *)a[1].p)->f[j].v);
  return NONE;
}
H(RENVIRELRecordingTags_AddTag) {
  V args[2] = {a[0], a[1]};
  if (nulls(a, n)) return NONE;
  if (!l_op("Contains", args, 2).i) l_add(a[0].p, a[1]);
  return P(result(0));
}
H(EGAVRecordingHelper_UpdateRecording) {
  if (nulls(a, n)) return NONE;
  return o_set(edits(), real(a[0].s), o_get(a[1].p, MD "mContent")), P(result(0));
}
H(EGAVRecordingHelper_WriteMetaDataMP4) { return h_EGAVRecordingHelper_UpdateRecording(a, n); }
static int folder_match(const char *id, O *md, int depth);
static int kind(O *md, const char *const *exts) { /* the location ends in one of the extensions */
  const char *loc = md_get(md, MD "mFile", MD "File_mLocation").s, *dot = loc ? strrchr(loc, '.') : NULL;
  for (; dot && *exts; exts++)
    if (!strcmp(dot, *exts)) return 1;
  return 0;
}
static int in_category(O *md, O *filter) { /* FilterCategory: AllRecordings, Videos, Images, AnimatedImages, Clips, */
  O *content = o_get(md, MD "mContent").p;  /* LiveCommentaryRecordings, Favorites, Game, Tag, Folder, SmartFolder, Recycle */
  const char *game = o_get(filter, "RecordingFilter_mGame").s, *tag = o_get(filter, "RecordingFilter_mTag").s;
  V args[2] = {P(o_get(content, MD "Content_mTags").p), S(tag)};
  switch (o_get(filter, "RecordingFilter_mCategory").i) {
    case 1: return kind(md, (const char *[]){".mp4", NULL});
    case 2: return kind(md, (const char *[]){".jpg", ".jpeg", ".png", NULL});
    case 3: return kind(md, (const char *[]){".gif", NULL});
    case 4: return o_get(md_get(md, MD "mFormat", MD "Format_mTimeshiftedPart").p, "us").i > 0;
    case 5: return 0; /* nothing is decoded: no recording has a live commentary */
    case 6: return starred(content);
    case 7: return !strcmp(game ? game : "", str(o_get(content, MD "Content_mGame")));
    case 8: return args[0].p && tag && l_op("Contains", args, 2).i;
    case 10: return folder_match(o_get(filter, "RecordingFilter_mSmartFolder").s, md, 0);
    default: return 1;
  }
}
H(EGAVRecordingHelper_GetCurrentRecordings) {
  if (nulls(a, n)) return NONE;
  const char *dir = n > 1 ? a[1].s : o_get(a[0].p, "path").s;
  O *list = o_new();
  DIR *d = dir ? opendir(dir) : NULL;
  for (struct dirent *e; d && (e = readdir(d));) {
    static char path[4096];
    struct stat st;
    snprintf(path, sizeof path, "%s/%s", dir, e->d_name);
    if (e->d_name[0] == '.' || stat(path, &st) || !S_ISREG(st.st_mode)) continue;
    O *md = o_new(), *file = o_child(md, MD "mFile");
    o_set(file, MD "File_mLocation", S(path)), o_set(file, MD "File_mFileSizeBytes", I(st.st_size));
    o_set(file, MD "File_mCreationTimeUtc", I(st.st_mtime)), o_set(file, MD "File_mClipNumber", I(MAIN_CLIP));
    V *edit = o_slot(edits(), real(path), 0);
    if (edit) o_set(md, MD "mContent", *edit);
    else o_set(o_child(md, MD "mContent"), MD "Content_mTitle", S(e->d_name));
    if (n < 3 || in_category(md, a[2].p)) l_add(list, P(md));
    o_free(md);
  }
  if (d) closedir(d);
  return P(list);
}
static O *folders(void) { return o_child(h_EGAVRecordingHelper_GetEGAVRecordingHelper(NULL, 0).p, "folders"); }
H(EGAVRecordingHelper_SubmitSmartFolder) { return nulls(a, n) ? NONE : (o_set(folders(), a[1].s, a[2]), P(result(0))); }
/* Filters are written by the program as (target op "value") and (filter And filter), the words being
   the EGAVSmartFolderConstants strings. */
static const char *word(const char **p) {
  static char w[1024];
  int k = 0;
  while (**p == ' ') ++*p;
  int quoted = **p == '"';
  *p += quoted;
  while (**p && (quoted ? **p != '"' : **p != ' ' && **p != ')') && k < 1023) {
    *p += quoted && **p == '\\' && (*p)[1]; /* Escape's backslash */
    w[k++] = *(*p)++;
  }
  *p += quoted && **p;
  return w[k] = 0, w;
}
static O *parse(const char **p) {
  O *f = o_new();
  while (**p == ' ') ++*p;
  if (**p != '(') return f;
  ++*p;
  while (**p == ' ') ++*p;
  if (**p == '(') {
    O *c = o_child(f, "composite");
    o_own(c, "f1", parse(p));
    int op = strcmp(word(p), "EGAVSmartFolderConstants_And") != 0; /* EGAVSmartFolderFilterOperation And, Or */
    o_set(c, "EGAVSmartFolderCompositeFilter_mOperation", I(op));
    o_own(c, "f2", parse(p));
  } else {
    O *at = o_child(f, "atomic");
    o_set(at, "RENVIRELSmartFolderAtomicFilter_mTargetProperty", S(word(p)));
    o_set(at, "RENVIRELSmartFolderAtomicFilter_mOperation", S(word(p)));
    o_set(at, "RENVIRELSmartFolderAtomicFilter_mFilterValue", S(word(p)));
  }
  while (**p == ' ') ++*p;
  if (**p == ')') ++*p;
  return f;
}
static O *sf_result(int64_t code) {
  O *r = o_new();
  o_set(r, "EGAVSmartFolderResult_mBool", I(code >= 0));
  o_own(r, "EGAVSmartFolderResult_mEgavResult", result(code));
  return r;
}
H(EGAVRecordingHelper_Deserialize) {
  if (nulls(a, n)) return NONE;
  const char *text = o_get(folders(), a[1].s).s;
  O *r = sf_result(text ? 0 : h_EGAVResult_ErrNotFound_get(a, 0).i);
  if (text) o_own(r, "filter", parse(&text));
  return P(r);
}
static O *referencing(const char *id) { /* the folders whose filter names the folder id as a value */
  O *ids = o_new();
  char *quoted = malloc(strlen(id) + 3);
  sprintf(quoted, "\"%s\"", id);
  for (int j = 0; j < folders()->nf; j++)
    if (strcmp(folders()->f[j].k, id) && strstr(folders()->f[j].v.s, quoted)) l_add(ids, S(folders()->f[j].k));
  return free(quoted), ids;
}
H(EGAVRecordingHelper_Escape) { /* a string value between the quotes of a filter */
  static char *e;
  if (nulls(a, n)) return NONE;
  e = realloc(e, 2 * strlen(a[0].s) + 1);
  char *q = e;
  for (const char *c = a[0].s; *c; *q++ = *c++)
    if (*c == '"' || *c == '\\') *q++ = '\\';
  return *q = 0, S(e);
}
H(EGAVRecordingHelper_GetReferencingSmartFolders) {
  if (nulls(a, n)) return NONE;
  O *r = sf_result(0);
  o_own(r, "EGAVSmartFolderResult_mSmartFolderIdList", referencing(a[1].s));
  return P(r);
}
H(EGAVRecordingHelper_DeleteSmartFolders) { /* refused while a folder that stays refers to one of them */
  O *ids = a[1].p;
  if (!ids) return raise_arg(1, "EGAVUTF8StringList const & is null", 0);
  for (int j = 0; j < ids->ni; j++) {
    O *refs = referencing(ids->it[j].s);
    for (int k = 0; k < refs->ni; k++) {
      V args[2] = {P(ids), refs->it[k]};
      if (!l_op("Contains", args, 2).i) return o_free(refs), P(result(h_EGAVResult_ErrInvalidOperation_get(a, 0).i));
    }
    o_free(refs);
  }
  for (int j = 0; j < ids->ni; j++) o_del(folders(), ids->it[j].s);
  return P(result(0));
}
H(EGAVSmartFolderResult_GetSmartFolderFilterBase) { return P(o_copy(o_get(a[0].p, "filter").p)); }
H(EGAVSmartFolderFilterBase_IsAtomic) { return I(o_slot(a[0].p, "atomic", 0) != NULL); }
H(EGAVSmartFolderFilterBase_IsComposite) { return I(o_slot(a[0].p, "composite", 0) != NULL); }
H(EGAVSmartFolderFilterBase_GetAtomicFilter) { return P(o_copy(o_get(a[0].p, "atomic").p)); }
H(EGAVSmartFolderFilterBase_GetCompositeFilter) { return P(o_copy(o_get(a[0].p, "composite").p)); }
H(EGAVSmartFolderCompositeFilter_GetFilter1) { return P(o_copy(o_get(a[0].p, "f1").p)); }
H(EGAVSmartFolderCompositeFilter_GetFilter2) { return P(o_copy(o_get(a[0].p, "f2").p)); }
/* Evaluating a filter against a recording: the atomic filter's target names a value of the metadata, compared
   with the filter value as text (strings, case-insensitive; versions in order), as a number, or as the time
   period it falls in; a tag list matches if one tag does; "Recording" matches the folder named by the value. */
#define SFC "EGAVSmartFolderConstants_"
static int ends(const char *s, const char *tail) {
  size_t n = strlen(s ? s : ""), m = strlen(tail);
  return n >= m && !strcmp(s + n - m, tail);
}
static const char *periods[] = {"Today", "Yesterday", "ThisWeek", "LastWeek", "ThisMonth", "LastMonth", "ThisYear", "LastYear",
                                "MoreThanTwoYears"}; /* as Sorting's SortCategoryDate */
static int in_period(int64_t t, int k) {
  time_t now = time(NULL);
  struct tm from = *localtime(&now), to;
  from.tm_hour = from.tm_min = from.tm_sec = 0, from.tm_isdst = -1;
  int week = (from.tm_wday + 6) % 7; /* days since Monday */
  if (k == 1) from.tm_mday--;
  if (k == 2 || k == 3) from.tm_mday -= week + (k == 3) * 7;
  if (k == 4 || k == 5) from.tm_mday = 1, from.tm_mon -= k == 5;
  if (k >= 6) from.tm_mday = 1, from.tm_mon = 0, from.tm_year -= k == 7;
  to = from;
  to.tm_mday += k == 0 || k == 1 ? 1 : k == 2 || k == 3 ? 7 : 0, to.tm_mon += k == 4 || k == 5, to.tm_year += k == 6 || k == 7;
  if (k == 8) from.tm_year = 0, to = *localtime(&now), to.tm_year -= 2;
  return t >= mktime(&from) && t < mktime(&to);
}
static const char *targets[][5] = { /* the fifth column: the text a missing value compares as (numbers: 0) */
  {"ContentTitle", MD "mContent", MD "Content_mTitle", NULL, ""}, {"ContentGame", MD "mContent", MD "Content_mGame", NULL, ""},
  {"ContentTags", MD "mContent", MD "Content_mTags", NULL, ""}, {"ContentRating", MD "mContent", MD "Content_mRating"},
  {"FileSize", MD "mFile", MD "File_mFileSizeBytes"}, {"FileDate", MD "mFile", MD "File_mCreationTimeUtc"},
  {"FormatVideoWidth", MD "mFormat", MD "Format_mVideoSize", "ALRAFENSizeInteger_width"},
  {"FormatVideoHeight", MD "mFormat", MD "Format_mVideoSize", "ALRAFENSizeInteger_height"},
  {"FormatFrameRate", MD "mFormat", MD "Format_mFramerate"}, {"FormatDuration", MD "mFormat", MD "Format_mDuration", "us"},
  {"FormatTimeShiftedPart", MD "mFormat", MD "Format_mTimeshiftedPart", "us"},
  {"FormatNeedsToneMapping", MD "mFormat", MD "Format_mNeedsToneMapping", NULL, SFC "False"}, /* nothing is decoded: never set */
  {"MiscEncoder", MD "mMisc", MD "Misc_mEncoder", NULL, ""}, {"MiscSoftwareVersion", MD "mMisc", MD "Misc_mSoftwareVersion", NULL, ""}};
static int compare(V v, const char *op, const char *value) { /* a negated op compares as its positive */
  if (v.t == 'o') {
    for (int j = 0; v.p && j < ((O *)v.p)->ni; j++)
      if (compare(((O *)v.p)->it[j], op, value)) return 1;
    return 0;
  }
  if (strstr(op, "Within")) {
    for (int k = 0; k < 9; k++)
      if (ends(value, periods[k])) return in_period(v.i, k);
    return 0;
  }
  const char *s = str(v);
  size_t n = strlen(s), m = strlen(value);
  if (strstr(op, "Contain")) return strcasestr(s, value) != NULL;
  if (strstr(op, "StartsWith")) return !strncasecmp(s, value, m);
  if (strstr(op, "EndsWith")) return n >= m && !strcasecmp(s + n - m, value);
  int eq = strstr(op, "Equal") && !strstr(op, "Than");
  double x = v.t == 'd' ? v.d : (double)v.i, y = strtod(value, NULL);
  int c = v.t == 's' ? (eq ? strcasecmp : strverscmp)(s, value) : (x > y) - (x < y);
  return eq ? c == 0 : strstr(op, "LessOrEqual") ? c <= 0 : strstr(op, "GreaterOrEqual") ? c >= 0 : strstr(op, "Less") ? c < 0
                     : strstr(op, "Greater") && c > 0;
}
static int filter_match(O *f, O *md, int depth) {
  O *c = o_get(f, "composite").p, *at = o_get(f, "atomic").p;
  if (c) {
    int x = filter_match(o_get(c, "f1").p, md, depth), y = filter_match(o_get(c, "f2").p, md, depth);
    return o_get(c, "EGAVSmartFolderCompositeFilter_mOperation").i ? x || y : x && y;
  }
  if (!at) return 0;
  const char *target = str(o_get(at, "RENVIRELSmartFolderAtomicFilter_mTargetProperty"));
  const char *op = str(o_get(at, "RENVIRELSmartFolderAtomicFilter_mOperation"));
  const char *value = str(o_get(at, "RENVIRELSmartFolderAtomicFilter_mFilterValue"));
  int neg = strstr(op, "DoesNot") || strstr(op, "NotWithin");
  if (ends(target, "Recording")) return neg != folder_match(value, md, depth + 1);
  for (size_t j = 0; j < sizeof targets / sizeof *targets; j++)
    if (ends(target, targets[j][0])) {
      V v = md_get(md, targets[j][1], targets[j][2]);
      if (!v.t && targets[j][4]) v.t = 's', v.s = (char *)targets[j][4];
      return neg != compare(targets[j][3] ? o_get(v.p, targets[j][3]) : v, op, value);
    }
  return 0;
}
static int folder_match(const char *id, O *md, int depth) { /* a folder that refers to itself matches nothing */
  const char *text = id ? o_get(folders(), id).s : NULL;
  if (!text || depth > 16) return 0;
  O *f = parse(&text);
  int m = filter_match(f, md, depth);
  return o_free(f), m;
}
H(EGAVRecordingHelper_EvaluateSmartFolder) {
  if (nulls(a, n)) return NONE;
  O *r = sf_result(o_slot(folders(), a[1].s, 0) ? 0 : h_EGAVResult_ErrNotFound_get(a, 0).i);
  o_set(r, "EGAVSmartFolderResult_mBool", I(folder_match(a[1].s, a[2].p, 0)));
  return P(r);
}
/* Sorting: the date category a creation time falls in; by title (its first letter, "#" if not a letter) or by
   game, the sorted categories of a list, kept on the sorting object, and a recording's index among them. */
H(Sorting_GetSortCategoryDate) {
  int64_t t = a[0].t == 'o' ? md_get(a[0].p, MD "mFile", MD "File_mCreationTimeUtc").i : a[0].i;
  int k = 0;
  while (k < 8 && !in_period(t, k)) k++;
  return I(k);
}
static const char *sort_key(O *md, int game) {
  static char letter[2];
  const char *s = str(md_get(md, MD "mContent", game ? MD "Content_mGame" : MD "Content_mTitle"));
  return game ? s : (letter[0] = isalpha((unsigned char)*s) ? toupper((unsigned char)*s) : '#', letter);
}
static int by_text(const void *x, const void *y) { return strcmp(((const V *)x)->s, ((const V *)y)->s); }
static V sort_categories(V *a, int game) {
  O *l = o_new();
  for (int j = 0; a[1].p && j < ((O *)a[1].p)->ni; j++) {
    V args[2] = {P(l), S(sort_key(((O *)a[1].p)->it[j].p, game))};
    if (!l_op("Contains", args, 2).i) l_add(l, args[1]);
  }
  qsort(l->it, l->ni, sizeof(V), by_text);
  return o_set(a[0].p, "categories", P(l)), P(l);
}
static V sort_category(V *a, int game) {
  V args[2] = {P(o_get(a[0].p, "categories").p), S(sort_key(a[1].p, game))};
  return args[0].p ? l_op("IndexOf", args, 2) : I(-1);
}
H(Sorting_GetSortCategoriesTitle) { return sort_categories(a, 0); }
H(Sorting_GetSortCategoriesGame) { return sort_categories(a, 1); }
H(Sorting_GetSortCategoryTitle) { return sort_category(a, 0); }
H(Sorting_GetSortCategoryGame) { return sort_category(a, 1); }
H(EGAVRecordingHelper_DeleteRecording) {
  if (nulls(a, n)) return NONE;
  return P(remove(a[0].s) ? result(h_EGAVResult_ErrNotFound_get(a, 0).i) : result(0));
}

/* The engine settings: kept as set; UpdateSettings merges others into a copy and tells whether any value changed. */
#define ES "RENVIRELManager_EngineSettings" /* gen.py's key of GetEngineSettings */
H(RENVIRELManager_SetEngineSettings) { return o_set(M(), ES, a[1]), P(result(0)); }
H(RENVIRELManager_ResetEngineSettings) { return o_del(M(), ES), P(result(0)); }
static int merge(O *to, O *from) { /* keeps the members of to in place: the program may hold them */
  int changed = 0;
  for (int j = 0; j < from->nf; j++) {
    V *s = o_slot(to, from->f[j].k, 1), v = from->f[j].v;
    if (s->t == 'o' && v.t == 'o' && s->p && v.p) changed |= merge(s->p, v.p);
    else if (!v_eq(*s, v)) v_free(*s), *s = v_dup(v), changed = 1;
  }
  int same = to->ni == from->ni;
  for (int j = 0; same && j < to->ni; j++) same = v_eq(to->it[j], from->it[j]);
  if (!same) {
    for (int j = 0; j < to->ni; j++) v_free(to->it[j]);
    to->ni = 0, changed = 1;
    for (int j = 0; j < from->ni; j++) l_add(to, from->it[j]);
  }
  return changed;
}
H(EGAVEngineSettings_UpdateSettings) {
  return a[1].p ? I(merge(a[0].p, a[1].p)) : raise_arg(1, "EGAVEngineSettings const & is null", 0);
}

/* Times: timestamps and durations (a timestamp too) in microseconds. */
static O *at(int64_t us) {
  O *t = o_new();
  return o_set(t, "us", I(us)), t;
}
static int64_t us(V *a) { return o_get(a[0].p, "us").i; }
H(new_EGAVTimestamp) { return P(at(a[0].i)); }
H(new_EGAVDuration) { return P(n == 1 && a[0].t == 'o' ? o_copy(a[0].p) : at(n ? a[0].i : 0)); }
H(EGAVDuration_kUSecondsPerSecond_get) { return I(1000000); }
H(EGAVDuration_OneMinute) { return P(at(60 * 1000000LL)); }
H(EGAVDuration_OneHour) { return P(at(3600 * 1000000LL)); }
H(EGAVTimestamp_ToUsec) { return I(us(a)); }
H(EGAVTimestamp_ToMsec) { return I(us(a) / 1000); }
H(EGAVTimestamp_ToSec) { return D(us(a) / 1e6); }
H(EGAVTimestamp_IsNotEqual) { return I(us(a) != us(a + 1)); }
H(EGAVDuration_ToStringSeconds) { return snprintf(buf, sizeof buf, "%.1f", us(a) / 1e6), S(buf); }

/* Sizes keep their width and height. Encoder configurations: a copy, the bit rate in Mbit/s and bit/s, the height with the width by the aspect ratio,
   and as a video format its size and frame rate. The bit-rate limits follow the format's pixel rate, between
   MIN_BPP and MAX_BPP bits per pixel, with the quality (0 to 1) in between. */
#define VEC "RENVIRELVideoEncoderConfiguration_"
#define MIN_BPP 0.02
#define MAX_BPP 0.2
H(new_ALRAFENSizeInteger) {
  O *size = o_new();
  if (n == 2) o_set(size, "ALRAFENSizeInteger_width", a[0]), o_set(size, "ALRAFENSizeInteger_height", a[1]);
  return P(size);
}
H(RENVIRELVideoEncoderConfiguration_Clone) { return P(o_copy(a[0].p)); }
H(RENVIRELVideoEncoderConfiguration_SetBitRate) {
  double max = o_get(a[0].p, VEC "mMaxBitRateBps").i / 1e6, mbps = a[2].i && max > 0 && a[1].d > max ? max : a[1].d;
  return o_set(a[0].p, VEC "mBitRateInMpbs", D(mbps)), o_set(a[0].p, VEC "mBitRateBps", I(mbps * 1e6)), NONE;
}
H(RENVIRELVideoEncoderConfiguration_SetHeight) {
  O *size = o_child(a[0].p, VEC "mSize"), *aspect = o_get(a[0].p, VEC "mAspectRatio").p;
  int64_t w = o_get(aspect, "ALRAFENSizeInteger_width").i, h = o_get(aspect, "ALRAFENSizeInteger_height").i;
  if (a[2].i && h) o_set(size, "ALRAFENSizeInteger_width", I(a[1].i * w / h));
  return o_set(size, "ALRAFENSizeInteger_height", a[1]), NONE;
}
H(RENVIRELVideoEncoderConfiguration_GetAsVideoFormat) {
  O *f = o_new();
  o_set(f, "RENVIRELVideoFormat_Size", o_get(a[0].p, VEC "mSize")); /* gen.py's key of GetSize */
  return o_set(f, "fps", o_get(a[0].p, VEC "mFrameRateFps")), P(f);
}
static double mbps(V format, double bpp) {
  O *size = o_get(format.p, "RENVIRELVideoFormat_Size").p;
  double pixels = (double)o_get(size, "ALRAFENSizeInteger_width").i * o_get(size, "ALRAFENSizeInteger_height").i;
  return pixels * o_get(format.p, "fps").d * bpp / 1e6;
}
H(RENVIRELVideoEncoderBitRateLimits_GetMinRecordingBitRateMbps) { return D(mbps(a[1], MIN_BPP)); }
H(RENVIRELVideoEncoderBitRateLimits_GetMaxRecordingBitRateMbps) { return D(mbps(a[1], MAX_BPP)); }
H(RENVIRELVideoEncoderBitRateLimits_GetBitrateMpbsForQuality) { return D(mbps(a[1], MIN_BPP + a[2].d * (MAX_BPP - MIN_BPP))); }
H(RENVIRELVideoEncoderBitRateLimits_GetDefaultRecordingQuality) { return D(0.5); }
