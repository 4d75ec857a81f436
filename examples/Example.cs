/*
 * Creates then closes an interrupt thread, printing each call's result.
 */
#:project ../src/RTC_CARD_Lib.csproj
using RTC_CARD_Lib;

System.Console.WriteLine(CARD.RTC_CreateInterruptThread(1, 0));
System.Console.WriteLine(CARD.RTC_CloseInterruptThread(0));
