/*
 * Stand-in for ole32 on Linux, not the real COM runtime: Mono calls CoCreateInstance here when a
 * [ComImport] class is created, and the call is handed to the managed factory that
 * StandIn.ComHost registers through SetClassFactory.
 */
typedef int (*class_factory)(const void *clsid, const void *iid, void **ppv);

static class_factory factory;

void SetClassFactory(class_factory f) { factory = f; }

int CoCreateInstance(const void *clsid, void *outer, unsigned context, const void *iid, void **ppv)
{
    if (!factory) { *ppv = 0; return 0x80040154; /* REGDB_E_CLASSNOTREG */ }
    return factory(clsid, iid, ppv);
}
