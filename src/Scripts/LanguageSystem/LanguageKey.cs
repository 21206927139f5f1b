/// <summary>
/// TR is first and so is 0, the default key. Member order sets every value.
/// </summary>
public enum LanguageKey
{
    //TR LANGUAGE
    TR,
    
    //INT LANGUAGES
    EN,FR,IT,DE,ES,ZH,JA,

    //National Languages
    PT_PT,RU,PT_BR,BG,ID,NL,FI,ZH_HANT,KO,ES_419,PL,HU,NO,RO,TH,UK,VI,EL,CS,SV
}
