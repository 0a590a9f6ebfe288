/*
 * A stand-in for ole32.dll's CoRegisterMessageFilter, not the real COM library: it only keeps
 * the filter registered for the process. Mono's DllImport("ole32.dll") loads it as libole32.so
 * from the program's folder. It follows COM's reference rules: the new filter it keeps is
 * AddRef'ed, and the previous one passes to the caller through the out parameter, which then
 * owns that reference.
 */
#include <stddef.h>

typedef struct Unknown Unknown;
struct UnknownVtbl
{
	long (*QueryInterface)(Unknown *self, const void *iid, void **object);
	unsigned long (*AddRef)(Unknown *self);
	unsigned long (*Release)(Unknown *self);
};
struct Unknown { const struct UnknownVtbl *vtbl; };

static Unknown *current;

int CoRegisterMessageFilter(Unknown *newFilter, Unknown **oldFilter)
{
	if (newFilter != NULL)
		newFilter->vtbl->AddRef(newFilter);
	if (oldFilter != NULL)
		*oldFilter = current;
	else if (current != NULL)
		current->vtbl->Release(current);
	current = newFilter;
	return 0;
}
