/*
 * Declares enums for print drawing: element kinds, combinable output targets, numbered print modes
 * and combinable conditions.
 */
using System;

namespace JalvaTia.Lambda.Print {
  /// <summary>
  /// Members take implicit values from 0 upward in declaration order, so reordering them changes
  /// their numbers.
  /// </summary>
  public enum DrawCode {
    文字列,
    金額,
    数値,
    直線,
    矩形,
    円,
    弧,
    三角形,
    LOOP開始,
    LOOP終了,
    コメント,
  }
  /// <summary>
  /// Each value is a distinct bit, so targets combine with bitwise OR.
  /// </summary>
  [Flags]
  public enum Targets {
    提出 = 0x01,
    入力 = 0x02,
    控 = 0x04,
    OCR = 0x08,
    OCR2 = 0x10,
  }
  /// <summary>
  /// Numbering starts at 1, so default(PrintMode) is 0, which matches no member.
  /// </summary>
  public enum PrintMode {
    白紙 = 1,
    カラー = 2,
    OCR = 3,
    あて名 = 4,
    OCR_A4H = 5,
    OCR_A3 = 6,
    Preview = 7,
    印刷 = 8,
    Detour = 9,
  }
  /// <summary>
  /// Each value is a distinct bit, so several conditions can be set at once.
  /// </summary>
  [Flags]
  public enum Jyokens {
    ゼロ印刷 = 0x01,
    条件 = 0x02,
    税務署印字項目 = 0x04,
    実体無 = 0x08,
    選択項目 = 0x10,
    最初頁のみ = 0x20,
    最終頁のみ = 0x40,
    丸括弧 = 0x80,
  }
}
