/*
 * Maps a fixed set of simplified-Chinese UI texts to the text for the current LanguageIndex, taken
 * from NetworkRelay. The method keeps no state, so each call reads LanguageIndex afresh. Callers
 * pass the exact key and concatenate the returned pieces into labels. An unknown key, a null key
 * or a LanguageIndex other than 0, 1 or 2 gives an empty string.
 */
using System;
using static MyLib2018.NetworkRelay;

namespace FormDll.UserControllers
{
    /// <summary>
    /// Holds only the static lookup; it is never instantiated for state.
    /// </summary>
    public class UcLanguage
    {
        /// <summary>
        /// Strings already returned to a caller are not updated when LanguageIndex changes; a
        /// caller must call again to get the new text.
        /// </summary>
        public static string GetLanguageStr(string str)
        {
            // Stays empty when no key case or language case matches, since there is no default
            // branch at either level.
            string s = string.Empty;
            // Keys match by exact ordinal equality, so spaces and full-width punctuation must be
            // identical; a null str matches no case and falls through to the empty result.
            switch (str)
            {
                // The English text carries a trailing space so a number appended after it reads
                // "Number 3", while Chinese gives "第3".
                case "第":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "第";
                            break;
                        case 1://英文
                            s = "Number ";
                            break;
                        case 2://繁体中文
                            s = "第";
                            break;
                    }
                    break;
                // Example: GetLanguageStr("第") + 3 + GetLanguageStr("组") yields "第3组" for index 0
                // and "Number 3Group" for index 1, since no space precedes "Group".
                case "组":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "组";
                            break;
                        case 1://英文
                            s = "Group";
                            break;
                        case 2://繁体中文
                            s = "組";
                            break;
                    }
                    break;


                // For index 0 most keys return themselves unchanged, so Chinese output equals the
                // key unless noted.
                case "无":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "无";
                            break;
                        case 1://英文
                            s = "No";
                            break;
                        case 2://繁体中文
                            s = "無";
                            break;
                    }
                    break;
                // Index 1 returns "Open" here and "Close" for 断开; the English words come straight
                // from these cases.
                case "吸合":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "吸合";
                            break;
                        case 1://英文
                            s = "Open";
                            break;
                        case 2://繁体中文
                            s = "吸合";
                            break;
                    }
                    break;
                // Index 2 returns the traditional form of the key, which differs in characters
                // from the key itself.
                case "断开":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "断开";
                            break;
                        case 1://英文
                            s = "Close";
                            break;
                        case 2://繁体中文
                            s = "斷開";
                            break;
                    }
                    break;

                // Index 2 returns the same text as index 0 for this key.
                case "吸合通道":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "吸合通道";
                            break;
                        case 1://英文
                            s = "Open Channel";
                            break;
                        case 2://繁体中文
                            s = "吸合通道";
                            break;
                    }
                    break;
                case "断开通道":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "断开通道";
                            break;
                        case 1://英文
                            s = "Close Channel";
                            break;
                        case 2://繁体中文
                            s = "斷開通道";
                            break;
                    }
                    break;
                // The key contains two spaces between characters and a full-width colon; passing
                // "限时：" returns an empty string. The index 2 text has one space after the first
                // character, not two.
                case "限  时  ：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "限  时  ：";
                            break;
                        case 1://英文
                            s = "Time limit:";
                            break;
                        case 2://繁体中文
                            s = "限 時  ：";
                            break;
                    }
                    break;
                // These labels end in a full-width colon in Chinese and an ASCII colon in English.
                case "停止执行：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "停止执行：";
                            break;
                        case 1://英文
                            s = "Stop Execute:";
                            break;
                        case 2://繁体中文
                            s = "停止執行：";
                            break;
                    }
                    break;
                case "启动执行：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "启动执行：";
                            break;
                        case 1://英文
                            s = "Start Execute:";
                            break;
                        case 2://繁体中文
                            s = "啟動執行：";
                            break;
                    }
                    break;
                // The English text here is the same as for 条件判断：, so both labels read identically
                // when LanguageIndex is 1.
                case "开关量条件：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "开关量条件：";
                            break;
                        case 1://英文
                            s = "Conditional Check：";
                            break;
                        case 2://繁体中文
                            s = "開關量條件：";
                            break;
                    }
                    break;
                case "条件判断：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "条件判断：";
                            break;
                        case 1://英文
                            s = "Conditional Check：";
                            break;
                        case 2://繁体中文
                            s = "條件判斷：";
                            break;
                    }
                    break;
                // The English text keeps a full-width colon, unlike most other English labels.
                case "持续时间：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "持续时间：";
                            break;
                        case 1://英文
                            s = "Duration：";
                            break;
                        case 2://繁体中文
                            s = "持續時間：";
                            break;
                    }
                    break;
                // A caller that appends a group number gets no separating space in any language.
                case "动作组":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "动作组";
                            break;
                        case 1://英文
                            s = "Action Group";
                            break;
                        case 2://繁体中文
                            s = "動作組";
                            break;
                    }
                    break;
                case "组号":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "组号";
                            break;
                        case 1://英文
                            s = "Group Num";
                            break;
                        case 2://繁体中文
                            s = "組號";
                            break;
                    }
                    break;
                // Same spacing and casing rules as the other keys; only these three language
                // indexes produce text.
                case "不启用":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "不启用";
                            break;
                        case 1://英文
                            s = "Disable";
                            break;
                        case 2://繁体中文
                            s = "不啟用";
                            break;
                    }
                    break;
                // The input-control keys that follow form one family of labels, each with its own
                // three-way language switch.
                case "输入控制":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "输入控制";
                            break;
                        case 1://英文
                            s = "Input Control";
                            break;
                        case 2://繁体中文
                            s = "輸入控制";
                            break;
                    }
                    break;
                case "输入通道":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "输入通道";
                            break;
                        case 1://英文
                            s = "Input Channel";
                            break;
                        case 2://繁体中文
                            s = "輸入通道";
                            break;
                    }
                    break;
                // The English texts for the signal start and stop keys differ only in a leading
                // "No"; casing is as written.
                case "无信号启动":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "无信号启动";
                            break;
                        case 1://英文
                            s = "No signal Start";
                            break;
                        case 2://繁体中文
                            s = "無信號啟動";
                            break;
                    }
                    break;
                case "有信号启动":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "有信号启动";
                            break;
                        case 1://英文
                            s = "signal Start";
                            break;
                        case 2://繁体中文
                            s = "有信號啟動";
                            break;
                    }
                    break;
                case "无信号停止":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "无信号停止";
                            break;
                        case 1://英文
                            s = "No signal Stop";
                            break;
                        case 2://繁体中文
                            s = "無信號停止";
                            break;
                    }
                    break;
                case "有信号停止":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "有信号停止";
                            break;
                        case 1://英文
                            s = "signal Stop";
                            break;
                        case 2://繁体中文
                            s = "有信號停止";
                            break;
                    }
                    break;

                // Both the key with a full-width colon and the key without one share this branch.
                // Each returns an ASCII colon and a trailing space, so in Chinese the output
                // differs from the key.
                case "有 效 期：":
                case "有 效 期":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "有 效 期: ";
                            break;
                        case 1://英文
                            s = "Validity Time: ";
                            break;
                        case 2://繁体中文
                            s = "有 效 期: ";
                            break;
                    }
                    break;
                // For index 2 this returns the traditional form; index 0 returns the key
                // unchanged.
                case "长期有效":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "长期有效";
                            break;
                        case 1://英文
                            s = "Long-term effect";
                            break;
                        case 2://繁体中文
                            s = "長期有效";
                            break;
                    }
                    break;

                // The key has four spaces between its two characters; the English text has no such
                // padding.
                case "预    约":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "预    约";
                            break;
                        case 1://英文
                            s = "Make appoint";
                            break;
                        case 2://繁体中文
                            s = "預    約";
                            break;
                    }
                    break;
                case "不预约":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "不预约";
                            break;
                        case 1://英文
                            s = "No appoint";
                            break;
                        case 2://繁体中文
                            s = "不預約";
                            break;
                    }
                    break;

                // The key spaces its three characters apart, and both Chinese outputs keep that
                // spacing.
                case "继 电 器":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "继 电 器";
                            break;
                        case 1://英文
                            s = "Relay";
                            break;
                        case 2://繁体中文
                            s = "繼 電 器";
                            break;
                    }
                    break;
                // The next keys are plain labels that return themselves for index 0.
                case "执行参数":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "执行参数";
                            break;
                        case 1://英文
                            s = "Execute Para";
                            break;
                        case 2://繁体中文
                            s = "執行參數";
                            break;
                    }
                    break;
                case "执行时间":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "执行时间";
                            break;
                        case 1://英文
                            s = "Execute Time";
                            break;
                        case 2://繁体中文
                            s = "執行時間";
                            break;
                    }
                    break;

                // Index 2 returns the same text as index 0.
                case "等待":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "等待";
                            break;
                        case 1://英文
                            s = "Wait";
                            break;
                        case 2://繁体中文
                            s = "等待";
                            break;
                    }
                    break;
                // This key and the next start with 秒, for text that follows a number of seconds.
                // Index 2 returns 秒，等待 unchanged from index 0.
                case "秒，断开":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "秒，断开";
                            break;
                        case 1://英文
                            s = "Sec,Disconnect";
                            break;
                        case 2://繁体中文
                            s = "秒，斷開";
                            break;
                    }
                    break;
                case "秒，等待":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "秒，等待";
                            break;
                        case 1://英文
                            s = "Sec,Wait";
                            break;
                        case 2://繁体中文
                            s = "秒，等待";
                            break;
                    }
                    break;
                // These loop keys begin with a full-width comma in Chinese and an ASCII comma in
                // English, so they are appended directly after a previous piece.
                case "，无限循环":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "，无限循环";
                            break;
                        case 1://英文
                            s = ",LOOP & LOOP";
                            break;
                        case 2://繁体中文
                            s = "，無限循環";
                            break;
                    }
                    break;
                case "，循环":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "，循环";
                            break;
                        case 1://英文
                            s = ",LOOP";
                            break;
                        case 2://繁体中文
                            s = "，循環";
                            break;
                    }
                    break;

                // The key ends in a space, so the caller's string must include it; all three
                // outputs end in a space as well.
                case "通 道 ":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "通 道 ";
                            break;
                        case 1://英文
                            s = "PassWay ";
                            break;
                        case 2://繁体中文
                            s = "通 道 ";
                            break;
                    }
                    break;
                // Index 2 returns the same text as index 0.
                case "模式：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "模式：";
                            break;
                        case 1://英文
                            s = "Model:";
                            break;
                        case 2://繁体中文
                            s = "模式：";
                            break;
                    }
                    break;



                // The plain delay key has no punctuation, while the next key carries a leading
                // comma and a trailing colon.
                case "延时":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "延时";
                            break;
                        case 1://英文
                            s = "Delay";
                            break;
                        case 2://繁体中文
                            s = "延時";
                            break;
                    }
                    break;
                // The English text ends in a space after the colon, so a number appended directly
                // reads ",Delay: 5".
                case "，延时：":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = "，延时：";
                            break;
                        case 1://英文
                            s = ",Delay: ";
                            break;
                        case 2://繁体中文
                            s = "，延時：";
                            break;
                    }
                    break;
                // Every language adds a leading space, so 5 + GetLanguageStr("秒") gives "5 秒" or
                // "5 Sec"; index 0 thus differs from the key.
                case "秒":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = " 秒";
                            break;
                        case 1://英文
                            s = " Sec";
                            break;
                        case 2://繁体中文
                            s = " 秒";
                            break;
                    }
                    break;
                // Like 秒, every output starts with a space, so a count appended in front stays
                // separated from the unit.
                case "次":
                    switch (LanguageIndex)
                    {
                        case 0://中文
                            s = " 次";
                            break;
                        case 1://英文
                            s = " Twice";
                            break;
                        case 2://繁体中文
                            s = " 次";
                            break;
                    }
                    break;
            }
            // Returns the empty string for an unmatched key or an unmatched LanguageIndex, never
            // null.
            return s;
        }
    }
}
