/// <summary>
/// Thirty-one languages, implicitly numbered from English at 0 to Empty at 30; inserting an entry
/// shifts every later value.
/// </summary>
public enum LanguageEnum
{
	English,
	Polish,
	Chinese,
	Spanish,
	Turkish,
	Portuguese,
	German,
	Italian,
	French,
	Russian,
	Brazilian,
	Arabic,
	Bulgarian,
	Schinese,
	Tchinese,
	Czech,
	Danish,
	Dutch,
	Finnish,
	Greek,
	Hungarian,
	Japanese,
	Koreana,
	Norwegian,
	Romanian,
	Latam,
	Swedish,
	Thai,
	Ukrainian,
	Vietnamese,
	Empty
}
