/* Stand-in for the embedded Mono runtime library ("mono") that MonoDll's [DllImport]s reach: it records
   domains, opened assemblies, the classes and methods looked up in them and internal calls so MonoHost's code runs; no script code is executed. */
#include <stdlib.h>
#include <string.h>
#include <stdint.h>

typedef struct { char name[512]; void *fptr; } icall_t;
static icall_t *icalls; static int icall_count, icall_cap;
static char root_domain_name[256]; static int domain_alive; static char assembly_dir[1024];
typedef struct { char path[1024]; } assembly_t;
static int gc_collections;

void *mono_jit_init(const char *name) { strncpy(root_domain_name, name ? name : "", 255); domain_alive = 1; return (void *)root_domain_name; }
void *mono_get_root_domain(void) { return domain_alive ? (void *)root_domain_name : NULL; }
void mono_set_crash_chaining(int v) { (void)v; }
void mono_set_signal_chaining(int v) { (void)v; }
int mono_domain_set(void *d, int f) { (void)f; return d != NULL; }
int mono_gc_collect(int gen) { (void)gen; gc_collections++; return 0; }
int mono_gc_max_generation(void) { return 1; }
void mono_config_parse(const char *f) { (void)f; }
void mono_domain_unload(void *d) { (void)d; domain_alive = 0; }
void mono_set_dirs(const char *a, const char *c) { (void)c; strncpy(assembly_dir, a ? a : "", 1023); }
void *mono_domain_assembly_open(void *d, const char *file) {
    if (!d || !file) return NULL;
    assembly_t *a = calloc(1, sizeof(assembly_t)); strncpy(a->path, file, 1023); return a;
}
void *mono_get_corlib(void) { static assembly_t corlib = {"mscorlib"}; return &corlib; }
void *mono_assembly_get_image(void *a) { return a; }
void mono_assembly_close(void *a) { (void)a; }
/* Classes and methods are records made on first look-up in an opened assembly's image; a method's
   unmanaged thunk is the address of its record: a real pointer, one per method, stable for the run. */
typedef struct klass { void *image; char ns[256], name[256]; struct klass *next; } klass_t;
typedef struct method { klass_t *klass; char name[512]; struct method *next; } method_t;
static klass_t *klasses; static method_t *methods;
void *mono_method_get_unmanaged_thunk(void *m) { return m; }
void *mono_class_from_name(void *i, const char *ns, const char *n) {
    if (!i || !n) return NULL;
    if (!ns) ns = "";
    for (klass_t *k = klasses; k; k = k->next) if (k->image == i && !strcmp(k->ns, ns) && !strcmp(k->name, n)) return k;
    klass_t *k = calloc(1, sizeof(klass_t)); k->image = i; strncpy(k->ns, ns, 255); strncpy(k->name, n, 255);
    k->next = klasses; klasses = k; return k;
}
void *mono_class_get_type(void *k) { (void)k; return NULL; }
void *mono_type_get_name_full(void *t, int f) { (void)t; (void)f; return NULL; }
/* A method description "Type:method(params)" is kept as its text; the search matches the part after ':'. */
void *mono_method_desc_new(const char *d, int ns) { (void)ns; return d ? strdup(d) : NULL; }
void mono_method_desc_free(void *d) { free(d); }
void *mono_method_desc_search_in_class(void *d, void *k) {
    if (!d || !k) return NULL;
    const char *colon = strchr((const char *)d, ':'); const char *name = colon ? colon + 1 : (const char *)d;
    for (method_t *m = methods; m; m = m->next) if (m->klass == k && !strcmp(m->name, name)) return m;
    method_t *m = calloc(1, sizeof(method_t)); m->klass = k; strncpy(m->name, name, 511);
    m->next = methods; methods = m; return m;
}
void *mono_runtime_invoke(void *m, void *o, void *p, void **exc) { (void)m; (void)o; (void)p; if (exc) *exc = NULL; return NULL; }
void *mono_object_unbox(void *o) { return o; }
void *mono_object_to_string(void *o, void **exc) { (void)o; if (exc) *exc = NULL; return NULL; }
int mono_string_length(void *s) { (void)s; return 0; }
uint16_t *mono_string_chars(void *s) { (void)s; return NULL; }
void *mono_thread_attach(void *d) { static int thread; (void)d; return &thread; }
void mono_add_internal_call(const char *name, void *fptr) {
    if (!name) return;
    for (int i = 0; i < icall_count; i++) if (strcmp(icalls[i].name, name) == 0) { icalls[i].fptr = fptr; return; }
    if (icall_count == icall_cap) { icall_cap = icall_cap ? icall_cap * 2 : 1024; icalls = realloc(icalls, icall_cap * sizeof(icall_t)); }
    strncpy(icalls[icall_count].name, name, 511); icalls[icall_count].name[511] = 0; icalls[icall_count].fptr = fptr; icall_count++;
}
long long mono_gc_get_heap_size(void) { return 0; }
long long mono_gc_get_used_size(void) { return 0; }
int mono_thread_info_get_flags(void *i) { (void)i; return 0; }
void mono_thread_info_set_flags(int f) { (void)f; }
void *mono_thread_info_current_unchecked(void) { return NULL; }
int mono_gc_walk_heap(int f, void *cb, void *data) { (void)f; (void)cb; (void)data; return 0; }

/* Look-ups for tests and tools: how many internal calls are registered, and the pointer behind a name. */
int standin_icall_count(void) { return icall_count; }
void *standin_icall_lookup(const char *name) {
    for (int i = 0; i < icall_count; i++) if (strcmp(icalls[i].name, name) == 0) return icalls[i].fptr;
    return NULL;
}
