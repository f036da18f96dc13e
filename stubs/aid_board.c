/*
 * Stand-in for the USB interface library of the evaluation board (AID.dll), with the board
 * behind it: one amplifier on the board's I2C bus, at one chip address, holding 256 register
 * bytes.
 *
 * FT_Write takes a stream of frames:
 *   0x09 chip lenHi lenLo addrHi addrLo data...   write; len counts the 2 address bytes and the data
 *   0x0A chip n lenHi lenLo addr(n bytes)         read len bytes from the address
 *   0x04 delay                                    wait delay microseconds
 * The amplifier's register pointer is 8 bits: a frame starts it at the low byte of the address,
 * and it goes up by one for each byte, wrapping from 0xFF to 0x00. A frame for another chip
 * address gets no answer: nothing is stored and nothing is read. The bytes of each read are
 * queued; FT_GetStatus counts them and FT_Read takes them.
 *
 * Return codes: FT_ListDevices gives the number of boards plugged in (0 or 1); FT_Open gives 0,
 * 1 when the board is already open, 2 when no board is plugged in; every other call gives 0
 * while the board is open and 3 when it is not.
 *
 * board_* functions let a test or a host stand-in reach the board: plug it in or out, move the
 * amplifier to another chip address, and look at or preset its registers.
 */
#include <stdint.h>
#include <string.h>
#include <unistd.h>

#define NOT_FOUND 2
#define NOT_OPEN 3
#define DEFAULT_CHIP 0x68

static int plugged = 1;
static int opened = 0;
static int chip = DEFAULT_CHIP;
static unsigned char regs[256];
static unsigned char rx[65536];
static size_t rx_count = 0;

uint32_t FT_ListDevices(void)
{
	return plugged ? 1 : 0;
}

uint32_t FT_Open(void)
{
	if (!plugged)
		return NOT_FOUND;
	if (opened)
		return 1;
	opened = 1;
	return 0;
}

uint32_t FT_Close(void)
{
	if (!opened)
		return NOT_OPEN;
	opened = 0;
	rx_count = 0;
	return 0;
}

static void queue_rx(unsigned char b)
{
	if (rx_count < sizeof rx)
		rx[rx_count++] = b;
}

uint32_t FT_Write(const unsigned char *data, uint64_t size)
{
	uint64_t i = 0;

	if (!opened)
		return NOT_OPEN;
	while (i < size) {
		unsigned char op = data[i];
		if (op == 0x09 && i + 6 <= size) {
			int target = data[i + 1];
			int len = (data[i + 2] << 8) | data[i + 3];
			int ptr = data[i + 5];
			int n = len - 2;
			int k;
			i += 6;
			for (k = 0; k < n && i < size; k++, i++) {
				if (target == chip) {
					regs[ptr] = data[i];
					ptr = (ptr + 1) & 0xFF;
				}
			}
		} else if (op == 0x0A && i + 3 <= size) {
			int target = data[i + 1];
			int n_addr = data[i + 2];
			int len, ptr, k;
			if (i + 5 + n_addr > size)
				break;
			len = (data[i + 3] << 8) | data[i + 4];
			ptr = n_addr > 0 ? data[i + 4 + n_addr] : 0;
			i += 5 + n_addr;
			if (target == chip) {
				for (k = 0; k < len; k++) {
					queue_rx(regs[ptr]);
					ptr = (ptr + 1) & 0xFF;
				}
			}
		} else if (op == 0x04 && i + 2 <= size) {
			usleep(data[i + 1]);
			i += 2;
		} else {
			break; /* an unknown or cut-off frame ends the transfer */
		}
	}
	return 0;
}

uint32_t FT_GetStatus(uint64_t *rxsize, uint64_t *txsize)
{
	if (!opened)
		return NOT_OPEN;
	*rxsize = rx_count;
	*txsize = 0; /* FT_Write hands everything to the board at once */
	return 0;
}

uint32_t FT_SetBitMode(unsigned char mask, unsigned char enable)
{
	return opened ? 0 : NOT_OPEN;
}

uint32_t FT_Read(unsigned char *data, uint64_t size)
{
	size_t n;

	if (!opened)
		return NOT_OPEN;
	n = size < rx_count ? (size_t)size : rx_count;
	memcpy(data, rx, n);
	memmove(rx, rx + n, rx_count - n);
	rx_count -= n;
	return 0;
}

uint32_t FT_PurgeRX(void)
{
	if (!opened)
		return NOT_OPEN;
	rx_count = 0;
	return 0;
}

uint32_t FT_PurgeTX(void)
{
	return opened ? 0 : NOT_OPEN;
}

/* Board plugged in, closed, amplifier at 0x68 with all registers 0, nothing queued. */
void board_reset(void)
{
	plugged = 1;
	opened = 0;
	chip = DEFAULT_CHIP;
	memset(regs, 0, sizeof regs);
	rx_count = 0;
}

/* Plug the board in (nonzero) or out (0); unplugging closes it. */
void board_set_present(int present)
{
	plugged = present != 0;
	if (!plugged) {
		opened = 0;
		rx_count = 0;
	}
}

/* The chip address the amplifier answers at. */
void board_set_chip(int address)
{
	chip = address & 0xFF;
}

int board_peek(int reg)
{
	return regs[reg & 0xFF];
}

void board_poke(int reg, int value)
{
	regs[reg & 0xFF] = (unsigned char)value;
}
