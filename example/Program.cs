/*
 * Prints sample LsDefines option codes as integers, the two OCR height limits and a filled-in
 * LsHistory record, so their numeric values can be checked by eye.
 */
using System;
using LsFamily;

int pocket = (int)LsDefines.Sorter.SORTER_POCKET_12_SELECTED;
// Track bits combine with OR, so track 1 and track 3 together give 160.
int tracks = (int)(LsDefines.Badge.BADGE_READ_TRACK_1 | LsDefines.Badge.BADGE_READ_TRACK_3);
int codeline = (int)LsDefines.CodelineToRead.READ_CODELINE_SW_OCRB_ITALY;
Console.WriteLine($"SORTER_POCKET_12_SELECTED: {pocket}");
Console.WriteLine($"BADGE_READ_TRACK_1 | BADGE_READ_TRACK_3: {tracks}");
Console.WriteLine($"READ_CODELINE_SW_OCRB_ITALY: {codeline}");
Console.WriteLine($"OCR_MAX_HEIGHT_IN_MM: {LsDefines.OCR_MAX_HEIGHT_IN_MM}");
Console.WriteLine($"OCR_MAX_HEIGHT_IN_INCH: {LsDefines.OCR_MAX_HEIGHT_IN_INCH}");

var history = new LsHistory
{
    num_doc_handled = 1250,
    num_turn_on = 42,
    jam_feeder = 3,
    stTime = new DateTime(2026, 12, 13, 9, 30, 0),
};
Console.WriteLine($"num_doc_handled: {history.num_doc_handled}");
Console.WriteLine($"num_turn_on: {history.num_turn_on}");
Console.WriteLine($"jam_feeder: {history.jam_feeder}");
// stTime must be cast back to DateTime, the type stored in it, because casting it to another type
// such as TimeSpan throws.
Console.WriteLine($"stTime: {(DateTime)history.stTime:yyyy-MM-dd HH:mm:ss}");
