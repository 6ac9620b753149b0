#!/usr/bin/env python3
"""Stand-in for the transmitter's memory.

The transmitter is a device and is not rebuilt here: its memory is a file. The program
(CUpdateBuffer) loads the main-board image from the file named "MAIN" (Model.g_BoardFileName_) in
its working directory and writes it back there when the window closes. This script writes three
such images from its own constants only:

  stubs/M400/MAIN         M400 2H Type2 ISM (part number 30655904), main-board software V002,
                          channel 1 ISM pH
  stubs/M400-analog/MAIN  M400 2H Type2 without ISM (part number 30655902), otherwise as the
                          M400 image, channel 1 analog 2-electrode conductivity
  stubs/EC500/MAIN        EC500 ST NONEX (part number 30900558) with a few program steps

Rerun: python3 stubs/make_images.py   (from anywhere; it writes next to itself)

Layout (src/Model.FieldTables.cs tables): a field lies at page * 256 + start + index * length. Strings are
ASCII, NUL-padded; multi-byte numbers are stored low byte first (as CUpdateBuffer does). Every
page ends in a CRC16-CCITT (polynomial 0x1021, start 0xFFFF) over its first 254 bytes, stored high
byte first, as TabForm1.UpdateCRC computes it.
"""
import os
import struct

PAGE_SIZE = 256
PAGES = 65                      # pages 0..64, 16,640 bytes

# Main-board fields: (page, start, length)
TRANSMITTER_SN = (0, 0x2B, 11)
TRANSMITTER_PN = (0, 0x3C, 9)
MAINBOARD_SN = (0, 0x46, 17)
MAINBOARD_PN = (0, 0x5A, 11)
MAINBOARD_SW_VER = (0, 0x6A, 12)
MAINBOARD_HW_VER = (0, 0x76, 12)
SLAVEBOARD1_SN = (0, 0x82, 17)
SLAVEBOARD1_PN = (0, 0x93, 11)
USER_ID = (4, 0, 9)                 # 4 user records of 22 bytes (admin, users 1..3): ID,
USER_PW = (4, 9, 9)                 # password
USER_RECORD = 22
CHAN_DESC = (5, 0, 7)
CHAN_SENSOR = (5, 8, 1)             # [0] analog type, [1] ISM type (channel 1)
MEAS_UNIT = (5, 19, 1)              # [0..7] units of measurements M_01..M_08 of channel 1
MEAS_UNIT_RANGE_FACTOR = (5, 27, 1)
CHANNEL_ATTRIBUTE = (5, 51, 1)      # [0] channel 1: 0 analog, 1 ISM
PH_IP = (6, 4, 4)                   # [0] analog, [1] ISM (also PH_STC_TEMP)
PH_STC_TEMP = (6, 20, 4)
O2OPT_SAMPLERATE = (6, 88, 1)
OPTO2_CIP_TEMP = (6, 94, 4)
OPTO2_SIP_TEMP = (6, 98, 4)
PH_CIP_TEMP = (7, 2, 4)
PH_SIP_TEMP = (7, 8, 4)
CONC_TEMPPOINTNUM = (7, 31, 1)
CONC_CONCPOINTNUM = (7, 32, 1)
PH_CIP_DURATION_TIME = (7, 174, 2)
PH_SIP_DURATION_TIME = (7, 176, 2)
TEMPCFG_SOURCE = (8, 0, 1)
TEMPCFG_TEMPVAL = (8, 1, 4)
COND_LINEAR_20_COEF = (10, 8, 4)    # [0..3] analog M_01..M_04, [4..7] ISM
COND_LINEAR_25_COEF = (10, 40, 4)
COND_1W_CIP_TEMP = (10, 100, 4)
COND_1W_SIP_TEMP = (10, 106, 4)
COND_1W_CIP_DURATION_TIME = (10, 110, 2)
COND_1W_SIP_DURATION_TIME = (10, 112, 2)
CLEAN_HOLD_TIME = (11, 23, 2)
SUMMERMONTH = (11, 53, 1)           # daylight saving: month and day numbers, hour
SUMMERDAY = (11, 54, 1)
WINTERMONTH = (11, 55, 1)
WINTERDAY = (11, 56, 1)
TIMESHIFT = (11, 57, 1)
TAG = (11, 25, 13)
O2_CIP_TEMP = (13, 80, 4)
O2_SIP_TEMP = (13, 86, 4)
O2_CIP_DURATION_TIME = (13, 134, 2)
O2_SIP_DURATION_TIME = (13, 136, 2)
AOUT_FIXED_VALUE = (14, 8, 4)       # [0..1] per analog output
AOUT_MIN_VALUE = (14, 18, 4)
AOUT_MAX_VALUE = (14, 26, 4)
AOUT_MID_VALUE = (14, 34, 4)
AOUT_MAX1_VALUE = (14, 42, 4)
SP_HIGH_VALUE = (14, 66, 4)         # [0..5] per setpoint
SP_LOW_VALUE = (14, 90, 4)
EC_PH_CAL1PT_UNIT = (16, 0, 1)      # presets: [0] analog, [1] ISM
EC_PH_CAL1PT_STABILITY = (16, 4, 1)
EC_PH_CAL1PT_BUF1 = (16, 8, 4)
EC_PH_CAL2PT_UNIT = (16, 16, 1)
EC_PH_CAL2PT_STABILITY = (16, 20, 1)
EC_PH_CAL2PT_BUF1 = (16, 24, 4)
EC_PH_CAL2PT_BUF2 = (16, 32, 4)
EC_O2_CAL1PT_STABILITY = (16, 44, 1)
EC_O2_CAL1PT_BUF1 = (16, 46, 4)
EC_MANUAL_CTRL_PASSWORD = (16, 65, 5)
EC_FIXED_INTERVAL_PROG_TYPE = (16, 73, 1)      # [0..2]
EC_FIXED_INTERVAL_PROG_INTERVAL = (16, 76, 4)  # [0..2]
EC_PREDICT_MAINT_PROG_TYPE = (16, 89, 1)
EC_WEEK_PROG_TYPE = (17, 12, 1)       # [0..20]
EC_WEEK_PROG_INTERVAL = (17, 138, 4)  # [0..20]
CHAN_SENSOR_SN = (64, 0, 16)
CHAN_SENSOR_MOD_NAME = (64, 16, 17)

# EC500 control-board fields (same image, control layout): (page, start, length)
CB_SN = (0, 12, 17)
CB_PN = (0, 29, 11)
CB_SW_VER = (0, 40, 11)
CB_HW_VER = (0, 51, 5)
EC400_SN = (0, 65, 11)
EC400_PN = (0, 76, 9)
CB_MAX_WEARCOUNTER = (1, 0, 2)
CB_IMMERSION_PARKINGTIME = (1, 11, 2)
CB_MAX_MOVETIME = (1, 13, 2)
CB_PUMP1_MEDIUM = (1, 20, 9)
CB_PUMP1_SETPOINT = (1, 30, 4)
CB_PUMP1_DEVIATION = (1, 34, 4)
CB_PUMP2_MEDIUM = (1, 42, 9)
CB_PUMP2_SETPOINT = (1, 52, 4)
CB_PUMP2_DEVIATION = (1, 56, 4)
CB_PUMP3_MEDIUM = (1, 64, 9)
CB_PUMP3_SETPOINT = (1, 74, 4)
CB_PUMP3_DEVIATION = (1, 78, 4)
CB_AUX_MEDIA_MEDIUM = (1, 83, 9)
CB_AUX_MEDIA_SETPOINT = (1, 93, 4)
CB_AUX_MEDIA_DEVIATION = (1, 97, 4)
PROGRAM_SERVICE = 2                 # program pages: one 151-byte program at offset 0
PROGRAM_CLEAN = 3
PROGRAM_MEAS_SHORT = 4

# Step types (E_EC_PROGRAM_STEP)
STEP_SERVICE, STEP_MEAS, STEP_CLEANER, STEP_RINSE_WATER = 1, 2, 3, 4
STEP_MEAS_DURATION, STEP_END = 10, 16

# Units (E_MEASUNITINDEX), sensor types (E_SENSOR_TYPE), temperature source Fixed (TSource)
UNIT_NONE, UNIT_OHMcm, UNIT_SPERcm, UNIT_oC, UNIT_oF = 0, 2, 3, 7, 8
UNIT_PH, UNIT_Volts, UNIT_DLI = 21, 22, 26
SENSOR_TYPE_COND2_1W = 7
TSOURCE_FIXED = 4

# Calibration unit pH and stability Low (E_CalUnitIndex, pHStabilty); program types Clean and
# Cal 1point (E_EC_PROGRAMTYPE)
CALUNIT_PH, STABILITY_LOW = 1, 1
PROGTYPE_CLEAN, PROGTYPE_CAL1POINT = 1, 3


def addr(field, index=0):
    page, start, length = field
    return page * PAGE_SIZE + start + index * length


def put_str(img, field, text, index=0, stride=0):
    a, length = addr(field) + index * stride, field[2]
    data = text.encode("ascii")[:length - 1]
    img[a:a + length] = data + bytes(length - len(data))


def put_u8(img, field, value, index=0):
    img[addr(field, index)] = value


def put_u16(img, field, value, index=0):
    a = addr(field, index)
    img[a:a + 2] = struct.pack("<H", value)


def put_f32(img, field, value, index=0):
    a = addr(field, index)
    img[a:a + 4] = struct.pack("<f", value)


def put_program(img, page, steps):
    """ucFlowLen, then 30 steps of (type byte, Int16 first parameter, Int16 second parameter)."""
    a = page * PAGE_SIZE
    img[a] = len(steps)
    for i, (step, p1, p2) in enumerate(steps):
        img[a + 1 + i * 5:a + 6 + i * 5] = struct.pack("<Bhh", step, p1, p2)


def crc16_ccitt(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) if crc & 0x8000 else (crc << 1)
            crc &= 0xFFFF
    return crc


def seal(img):
    for p in range(PAGES):
        a = p * PAGE_SIZE
        crc = crc16_ccitt(img[a:a + PAGE_SIZE - 2])
        img[a + PAGE_SIZE - 2] = crc >> 8
        img[a + PAGE_SIZE - 1] = crc & 0xFF


def m400():
    img = bytearray(PAGES * PAGE_SIZE)
    put_str(img, TRANSMITTER_SN, "B234567890")
    put_str(img, TRANSMITTER_PN, "30655904")
    put_str(img, MAINBOARD_SN, "MB00000000001234")
    put_str(img, MAINBOARD_PN, "30655990")
    put_str(img, MAINBOARD_SW_VER, "V002")
    put_str(img, MAINBOARD_HW_VER, "1.0")
    put_str(img, SLAVEBOARD1_SN, "SB00000000001234")
    put_str(img, SLAVEBOARD1_PN, "30655991")
    for u, (uid, pw) in enumerate((("ADMIN", "00000000"), ("USER1", "00000001"), ("USER2", "00000002"),
                                   ("---", "00000000"))):
        put_str(img, USER_ID, uid, u, USER_RECORD)
        put_str(img, USER_PW, pw, u, USER_RECORD)
    put_str(img, CHAN_DESC, "CHAN_1")
    put_u8(img, CHANNEL_ATTRIBUTE, 1, 0)          # channel 1 ISM
    put_u8(img, CHAN_SENSOR, 0, 0)                # analog type: pH
    put_u8(img, CHAN_SENSOR, 0, 1)                # ISM type: pH
    # Units and range factors (E_RANGEINDEX) of M_01..M_04 (analog page; an analog pH sensor
    # has no DLI) and M_05..M_08 (ISM page).
    for i, (unit, rng) in enumerate([(UNIT_PH, 3), (UNIT_oC, 3), (UNIT_Volts, 0), (UNIT_NONE, 3),
                                     (UNIT_PH, 3), (UNIT_oC, 3), (UNIT_Volts, 0), (UNIT_DLI, 3)]):
        put_u8(img, MEAS_UNIT, unit, i)
        put_u8(img, MEAS_UNIT_RANGE_FACTOR, rng, i)
    for i in range(2):
        put_f32(img, PH_IP, 7.0, i)
        put_f32(img, PH_STC_TEMP, 25.0, i)
    put_u8(img, O2OPT_SAMPLERATE, 1)
    put_u8(img, CONC_TEMPPOINTNUM, 2)
    put_u8(img, CONC_CONCPOINTNUM, 2)
    for f in (PH_CIP_DURATION_TIME, PH_SIP_DURATION_TIME, COND_1W_CIP_DURATION_TIME,
              COND_1W_SIP_DURATION_TIME, O2_CIP_DURATION_TIME, O2_SIP_DURATION_TIME):
        put_u16(img, f, 5)
    for cip, sip in ((PH_CIP_TEMP, PH_SIP_TEMP), (COND_1W_CIP_TEMP, COND_1W_SIP_TEMP),
                     (O2_CIP_TEMP, O2_SIP_TEMP), (OPTO2_CIP_TEMP, OPTO2_SIP_TEMP)):
        put_f32(img, cip, 80.0)                     # CIP 30..100, SIP 90..150 and above CIP
        put_f32(img, sip, 121.0)
    put_u8(img, TEMPCFG_SOURCE, TSOURCE_FIXED)
    put_f32(img, TEMPCFG_TEMPVAL, 25.0)
    for i in range(8):
        put_f32(img, COND_LINEAR_20_COEF, 2.0, i)
        put_f32(img, COND_LINEAR_25_COEF, 2.0, i)
    put_u16(img, CLEAN_HOLD_TIME, 20)
    for f, value in ((SUMMERMONTH, 3), (SUMMERDAY, 29), (WINTERMONTH, 10), (WINTERDAY, 25), (TIMESHIFT, 2)):
        put_u8(img, f, value)
    put_str(img, TAG, "M400")
    for i in range(2):
        put_f32(img, AOUT_FIXED_VALUE, 4.0, i)
        put_f32(img, AOUT_MIN_VALUE, 2.0, i)
        put_f32(img, AOUT_MAX_VALUE, 12.0, i)
        put_f32(img, AOUT_MID_VALUE, 7.0, i)
        put_f32(img, AOUT_MAX1_VALUE, 12.0, i)
    for i in range(6):
        put_f32(img, SP_HIGH_VALUE, 10.0, i)
        put_f32(img, SP_LOW_VALUE, 4.0, i)
    for i in range(2):                              # [0] analog, [1] ISM
        put_u8(img, EC_PH_CAL1PT_UNIT, CALUNIT_PH, i)
        put_u8(img, EC_PH_CAL1PT_STABILITY, STABILITY_LOW, i)
        put_u8(img, EC_PH_CAL2PT_UNIT, CALUNIT_PH, i)
        put_u8(img, EC_PH_CAL2PT_STABILITY, STABILITY_LOW, i)
        put_f32(img, EC_PH_CAL1PT_BUF1, 7.0, i)
        put_f32(img, EC_PH_CAL2PT_BUF1, 4.0, i)
        put_f32(img, EC_PH_CAL2PT_BUF2, 7.0, i)
        put_u8(img, EC_O2_CAL1PT_STABILITY, 1, i)
        put_f32(img, EC_O2_CAL1PT_BUF1, 100.0, i)
    put_str(img, EC_MANUAL_CTRL_PASSWORD, "5678")
    for i in range(3):
        put_u8(img, EC_FIXED_INTERVAL_PROG_TYPE, PROGTYPE_CLEAN, i)
        put_f32(img, EC_FIXED_INTERVAL_PROG_INTERVAL, 24.0, i)
    put_u8(img, EC_PREDICT_MAINT_PROG_TYPE, PROGTYPE_CAL1POINT)
    for i in range(21):
        put_u8(img, EC_WEEK_PROG_TYPE, PROGTYPE_CLEAN, i)
        put_f32(img, EC_WEEK_PROG_INTERVAL, 1.0, i)
    put_str(img, CHAN_SENSOR_SN, "1234567890")
    put_str(img, CHAN_SENSOR_MOD_NAME, "InPro3250i")
    seal(img)
    return img


def m400_analog():
    """The M400 image as the model without ISM: channel 1 analog, 2-electrode conductivity."""
    img = m400()
    put_str(img, TRANSMITTER_PN, "30655902")
    put_u8(img, CHANNEL_ATTRIBUTE, 0, 0)          # channel 1 analog
    put_u8(img, CHAN_SENSOR, SENSOR_TYPE_COND2_1W, 0)
    # Units and range factors of M_01..M_04, as the analog page offers them for this sensor.
    for i, (unit, rng) in enumerate([(UNIT_SPERcm, 0), (UNIT_oC, 3), (UNIT_OHMcm, 0), (UNIT_oF, 3)]):
        put_u8(img, MEAS_UNIT, unit, i)
        put_u8(img, MEAS_UNIT_RANGE_FACTOR, rng, i)
    put_str(img, CHAN_SENSOR_SN, "")
    put_str(img, CHAN_SENSOR_MOD_NAME, "")
    seal(img)
    return img


def ec500():
    img = bytearray(PAGES * PAGE_SIZE)
    put_str(img, CB_SN, "CB00000000001234")
    put_str(img, CB_PN, "30900559")
    put_str(img, CB_SW_VER, "V001")
    put_str(img, CB_HW_VER, "1.0")
    put_str(img, EC400_SN, "E234567890")
    put_str(img, EC400_PN, "30900558")
    put_u16(img, CB_MAX_WEARCOUNTER, 1000)
    put_u16(img, CB_IMMERSION_PARKINGTIME, 10)
    put_u16(img, CB_MAX_MOVETIME, 60)
    for name, sp, dev in ((CB_PUMP1_MEDIUM, CB_PUMP1_SETPOINT, CB_PUMP1_DEVIATION),
                          (CB_PUMP2_MEDIUM, CB_PUMP2_SETPOINT, CB_PUMP2_DEVIATION),
                          (CB_PUMP3_MEDIUM, CB_PUMP3_SETPOINT, CB_PUMP3_DEVIATION),
                          (CB_AUX_MEDIA_MEDIUM, CB_AUX_MEDIA_SETPOINT, CB_AUX_MEDIA_DEVIATION)):
        put_f32(img, sp, 10.0)
        put_f32(img, dev, 2.0)
    put_str(img, CB_PUMP1_MEDIUM, "Cleaner")
    put_str(img, CB_PUMP2_MEDIUM, "Buffer1")
    put_str(img, CB_PUMP3_MEDIUM, "Buffer2")
    put_str(img, CB_AUX_MEDIA_MEDIUM, "Water")
    put_program(img, PROGRAM_SERVICE, [(STEP_SERVICE, 0, 0), (STEP_END, 0, 0)])
    put_program(img, PROGRAM_CLEAN, [(STEP_SERVICE, 0, 0), (STEP_CLEANER, 1, 30),
                                     (STEP_RINSE_WATER, 20, 0), (STEP_MEAS, 0, 0), (STEP_END, 0, 0)])
    put_program(img, PROGRAM_MEAS_SHORT, [(STEP_MEAS, 0, 0), (STEP_MEAS_DURATION, 60, 0),
                                          (STEP_END, 0, 0)])
    seal(img)
    return img


def main():
    here = os.path.dirname(os.path.abspath(__file__))
    for folder, img in (("M400", m400()), ("M400-analog", m400_analog()), ("EC500", ec500())):
        os.makedirs(os.path.join(here, folder), exist_ok=True)
        with open(os.path.join(here, folder, "MAIN"), "wb") as f:
            f.write(img)


if __name__ == "__main__":
    main()
