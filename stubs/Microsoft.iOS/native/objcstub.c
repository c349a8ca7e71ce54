/* Stands in for the Objective-C runtime library (libobjc): its message-send entry points
 * (objc_msgSend, objc_msgSendSuper and their _stret forms) and name lookups (sel_registerName, sel_getUid,
 * objc_getClass). Nothing is done here: receiver, selector and integer/pointer arguments
 * are handed to a managed dispatcher that the stand-in registers at start. */
#include <stdint.h>

typedef intptr_t (*objcstub_dispatch_fn) (int super, intptr_t receiver, intptr_t selector, intptr_t *args, int count);
typedef intptr_t (*objcstub_name_fn) (int kind, const char *name);

static objcstub_dispatch_fn dispatcher;
static objcstub_name_fn namer;

void objcstub_set_dispatcher (objcstub_dispatch_fn dispatch, objcstub_name_fn name)
{
	dispatcher = dispatch;
	namer = name;
}

/* The callers pass as many arguments as the selector names; slots past those hold whatever the
 * caller's registers and stack hold, and the dispatcher reads only as many as the selector has. */
#define OBJCSTUB_ARGS intptr_t a0, intptr_t a1, intptr_t a2, intptr_t a3, intptr_t a4, intptr_t a5, \
	intptr_t a6, intptr_t a7, intptr_t a8, intptr_t a9, intptr_t a10, intptr_t a11
#define OBJCSTUB_SEND(super) \
	intptr_t args[12] = { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11 }; \
	return dispatcher ? dispatcher (super, receiver, selector, args, 12) : 0;

intptr_t objc_msgSend (intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS) { OBJCSTUB_SEND (0) }
intptr_t objc_msgSendSuper (intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS) { OBJCSTUB_SEND (1) }

intptr_t sel_registerName (const char *name) { return namer ? namer (0, name) : 0; }
intptr_t sel_getUid (const char *name) { return namer ? namer (0, name) : 0; }
intptr_t objc_getClass (const char *name) { return namer ? namer (1, name) : 0; }

/* The _stret forms take the address of the result first; a pointer-sized result is written there. */
void objc_msgSend_stret (intptr_t *result, intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS)
{
	intptr_t args[12] = { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11 };
	intptr_t value = dispatcher ? dispatcher (0, receiver, selector, args, 12) : 0;
	if (result)
		*result = value;
}

void objc_msgSendSuper_stret (intptr_t *result, intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS)
{
	intptr_t args[12] = { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11 };
	intptr_t value = dispatcher ? dispatcher (1, receiver, selector, args, 12) : 0;
	if (result)
		*result = value;
}
