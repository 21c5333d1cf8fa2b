/* Not a stand-in: libgdiplus 6.1 (with pango) crashes when forms on several threads create,
   measure or draw fonts at once, as this program's windows do. These wrappers of its font and
   text functions hold one lock around each call; ZenlaVo.mono.config maps them in for Mono. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>

typedef void *P;

static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;
static void *gdiplus;

#define WRAP(name, params, args) \
    int name params \
    { \
        static int (*real) params; \
        int status; \
        pthread_mutex_lock (&lock); \
        if (!real) { \
            if (!gdiplus) gdiplus = dlopen ("libgdiplus.so.0", RTLD_LAZY); \
            real = dlsym (gdiplus, #name); \
        } \
        status = real args; \
        pthread_mutex_unlock (&lock); \
        return status; \
    }

WRAP (GdipDrawString, (P g, P s, int n, P font, P rect, P format, P brush), (g, s, n, font, rect, format, brush))
WRAP (GdipMeasureString, (P g, P s, int n, P font, P rect, P format, P box, P chars, P lines), (g, s, n, font, rect, format, box, chars, lines))
WRAP (GdipMeasureCharacterRanges, (P g, P s, int n, P font, P rect, P format, int count, P regions), (g, s, n, font, rect, format, count, regions))
WRAP (GdipAddPathString, (P path, P s, int n, P family, int style, float size, P rect, P format), (path, s, n, family, style, size, rect, format))
WRAP (GdipCreateFont, (P family, float size, int style, int unit, P font), (family, size, style, unit, font))
WRAP (GdipCreateFontFromLogfontW, (P hdc, P logfont, P font), (hdc, logfont, font))
WRAP (GdipCreateFontFamilyFromName, (P name, P collection, P family), (name, collection, family))
WRAP (GdipCloneFont, (P font, P clone), (font, clone))
WRAP (GdipCloneFontFamily, (P family, P clone), (family, clone))
WRAP (GdipDeleteFont, (P font), (font))
WRAP (GdipDeleteFontFamily, (P family), (family))
WRAP (GdipGetCellAscent, (P family, int style, P value), (family, style, value))
WRAP (GdipGetCellDescent, (P family, int style, P value), (family, style, value))
WRAP (GdipGetEmHeight, (P family, int style, P value), (family, style, value))
WRAP (GdipGetLineSpacing, (P family, int style, P value), (family, style, value))
WRAP (GdipGetFamilyName, (P family, P name, int language), (family, name, language))
WRAP (GdipGetFontHeight, (P font, P g, P height), (font, g, height))
WRAP (GdipGetFontHeightGivenDPI, (P font, float dpi, P height), (font, dpi, height))
WRAP (GdipGetLogFontW, (P font, P g, P logfont), (font, g, logfont))
WRAP (GdipGetGenericFontFamilySansSerif, (P family), (family))
WRAP (GdipGetGenericFontFamilySerif, (P family), (family))
WRAP (GdipGetGenericFontFamilyMonospace, (P family), (family))
WRAP (GdipNewInstalledFontCollection, (P collection), (collection))
WRAP (GdipGetFontCollectionFamilyCount, (P collection, P count), (collection, count))
WRAP (GdipGetFontCollectionFamilyList, (P collection, int wanted, P families, P found), (collection, wanted, families, found))
