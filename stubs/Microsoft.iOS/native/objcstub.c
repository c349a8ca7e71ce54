/* Stands in for the Objective-C runtime library (libobjc): its message-send entry points
 * objc_msgSend and objc_msgSendSuper. Nothing is done here: receiver, selector, integer/pointer arguments and the raw
 * floating-point argument registers are handed to a managed dispatcher that the stand-in registers at start. */
#include <stdint.h>
#include <string.h>

typedef intptr_t (*objcstub_dispatch_fn) (int super, intptr_t receiver, intptr_t selector, intptr_t *args, int count, uint64_t *fargs, uint64_t *fresult);

static objcstub_dispatch_fn dispatcher;

void objcstub_set_dispatcher (objcstub_dispatch_fn dispatch)
{
	dispatcher = dispatch;
}

/* The callers pass as many arguments as the selector names; slots past those hold whatever the
 * caller's registers and stack hold, and the dispatcher reads only as many as the selector has.
 * Float/double arguments travel in the 8 floating-point argument registers (xmm0-7 on x86-64, v0-7 on
 * arm64) whatever their place among the integer ones, so the 8 doubles after the integer slots catch
 * them; their raw bits go across (a float sits in the low 32 bits). */
#define OBJCSTUB_ARGS intptr_t a0, intptr_t a1, intptr_t a2, intptr_t a3, intptr_t a4, intptr_t a5, \
	intptr_t a6, intptr_t a7, intptr_t a8, intptr_t a9, intptr_t a10, intptr_t a11, \
	double f0, double f1, double f2, double f3, double f4, double f5, double f6, double f7
#define OBJCSTUB_DISPATCH(super) \
	intptr_t args[12] = { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11 }; \
	double fregs[8] = { f0, f1, f2, f3, f4, f5, f6, f7 }; \
	uint64_t fargs[8], fresult = 0; \
	memcpy (fargs, fregs, sizeof fargs); \
	intptr_t value = dispatcher ? dispatcher (super, receiver, selector, args, 12, fargs, &fresult) : 0;

/* A double or float result is read from the first floating-point register (a float from its low 32 bits),
 * an integer one from the first integer register, so the forwarder fills both before it returns. */
#if defined (__aarch64__)
#define OBJCSTUB_FPRESULT(bits) __asm__ volatile ("fmov d0, %0" :: "r" (bits) : "v0")
#else
#define OBJCSTUB_FPRESULT(bits) __asm__ volatile ("movq %0, %%xmm0" :: "r" (bits) : "xmm0")
#endif
#define OBJCSTUB_SEND(super) \
	OBJCSTUB_DISPATCH (super) \
	OBJCSTUB_FPRESULT (fresult); \
	return value;

intptr_t objc_msgSend (intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS) { OBJCSTUB_SEND (0) }
intptr_t objc_msgSendSuper (intptr_t receiver, intptr_t selector, OBJCSTUB_ARGS) { OBJCSTUB_SEND (1) }
