/*
 * Builds randomized prisoner records and the letter-style backstory shown with them, and also
 * perturbs existing records. CreateRandomPrisonerInfo resolves the names, draws the random values
 * into private fields, and stores a new PrisonerInfo in _prisonerInfo. It then appends templated
 * lines to the history sentence lists, picks one line per list by the drawn history index into
 * historys and historySentences, and trims the lists back to their earlier length. AvailableNames
 * holds first/last name index pairs that random name picks and name changes avoid. Awake creates
 * that dictionary before SetDefaultCombinations fills it after a short delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

public partial class PrisonerInfoGenerator : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so it refers to the most recently awoken generator.
    /// </summary>
    public static PrisonerInfoGenerator Instance;

    public List<string> _firstNames;
    public List<string> _lastNames;
    /// <summary>
    /// Key is an index into _firstNames; each value lists indices into _lastNames paired with it. A
    /// random last-name pick skips these pairs, and a name change only happens when the record's
    /// current pair is absent.
    /// </summary>
    public Dictionary<byte, List<byte>> AvailableNames
    {
        get;
        private set;
    }
    public string[] _blocks;
    public string[] _crimesID;
    public string[] _illnesID;

    public string CrimeID
    {
        get;
        private set;
    }

    private byte _randomFirstName;
    private byte _randomLastName;
    private int _randomHistory;
    private int _randomTimbre;
    private byte _randomFirstNameID;
    private byte _randomLastNameID;
    /// <summary>
    /// The block, crime and illness indices are read only by the update branch of SetPrisonerInfo;
    /// the creation branch draws the block inline and takes the crime ID from the caller.
    /// </summary>
    private int _randomBlock;
    private int _randomCrime;
    private int _randomIllnes;
    private int _randomNumber;
    private int _randomSentenceTime;
    private int _randomFingerprintsID;
    private int _randomSignatureID;
    private int _randomPrefabID;
    private int _randomMaterialsID;
    private int _randomVoiceID;
    private float _randomVoiceSliderValue;
    private int _randomIDCard;
    private DateTime _dateOfBirth;
    private int _randomStance;

    /// <summary>
    /// Picks a day between 55 and 35 years before today, so the age falls between 35 and 55. For
    /// example, the range is about 7,300 days, and Next returns 0 up to one less than that.
    /// </summary>
    public static DateTime GetRandomDateOfBirth
    {
        get
        {
            var random = new System.Random();
            var range = (DateTime.Today.AddYears(-35) - DateTime.Today.AddYears(-55)).Days;
            return DateTime.Today.AddYears(-55).AddDays(random.Next(range));
        }
    }

    /// <summary>
    /// Next's upper bound is exclusive, so the result is a three-digit value from 100 to 999.
    /// </summary>
    public static int GetRandomNumber
    {
        get
        {
            var random = new System.Random();
            return random.Next(100, 1000);
        }
    }

    /// <summary>
    /// Returns 7 to 29; the story text prints it as a fraction of 30.
    /// </summary>
    public static int GetRandomSentenceTime
    {
        get
        {
            var random = new System.Random();
            return random.Next(7, 30);
        }
    }

    /// <summary>
    /// Returns 0 to 1193.
    /// </summary>
    public static int GetRandomFingerprintsID
    {
        get
        {
            var random = new System.Random();
            return random.Next(0, 1194);
        }
    }

    /// <summary>
    /// Returns 0 to 124.
    /// </summary>
    public static int GetRandomSignatureID
    {
        get
        {
            var random = new System.Random();
            return random.Next(0, 125);
        }
    }

    /// <summary>
    /// Returns 1, 2 or 3, which selects one of the three cases in CreateRandomPrisonerInfo. A new
    /// value is drawn on every read.
    /// </summary>
    private int _randomMultiplier
    {
        get
        {
            var random = new System.Random();
            return random.Next(1, 4);
        }
    }

    private bool _isInited;
    private PrisonerInfo _prisonerInfo;
    /// <summary>
    /// The nine history lists hold the lines the story is built from, and each must have more
    /// entries than the drawn history index (0–10). The entries added by SetHistorySentencesLists
    /// and SetHistorySentencesVersionLists sit at the end and are removed after each prisoner.
    /// </summary>
    public List<string> historySentences1;
    public List<string> historySentences2;
    public List<string> historySentences3;
    public List<string> historySentences3V1;
    public List<string> historySentences3V2;
    public List<string> historySentences4V1;
    public List<string> historySentences4V2;
    public List<string> historySentences5;
    public List<string> historySentences6;
    /// <summary>
    /// historys receives seven chosen lines and historySentences receives the first six of them;
    /// both are cleared at the start of every CreateRandomPrisonerInfo call.
    /// </summary>
    public List<string> historys;
    public List<string> historySentences;

    /// <summary>
    /// A firstNameID or lastNameID of 255 means "pick at random". The call order matters.
    /// CheckParameters and SetRandomVariables fill the fields that SetPrisonerInfo and
    /// SetHistorySentencesLists read. SetPrisonerInfo also sets _randomHistory, which is used later
    /// to index every list.
    /// </summary>
    public PrisonerInfo CreateRandomPrisonerInfo(string crimeID, byte firstNameID, byte lastNameID, NPC_Stance stance)
    {
        // Clearing the flag makes SetPrisonerInfo build a fresh PrisonerInfo object on every call.
        _isInited = false;
        historys.Clear();
        historySentences.Clear();
        var sentenceLists = new[] { historySentences1, historySentences2, historySentences3, historySentences3V1, historySentences3V2, historySentences4V1, historySentences4V2, historySentences5, historySentences6 };
        // These counts are taken before any lines are appended; the RemoveRange loop below trims
        // each list back to them.
        var sceneLineCounts = sentenceLists.Select(list => list.Count).ToArray();
        CheckParameters(crimeID, firstNameID, lastNameID, stance);
        SetRandomVariables();
        SetPrisonerInfo();
        SetHistorySentencesLists();

        // The property is read once, so one random draw picks the case. In case 3 both variant
        // lists feed SetHistorySentencesVersionLists, which can add two lines.
        switch (_randomMultiplier)
        {
            case 1:
                SetHistorySentencesVersionLists(_randomHistory, historySentences3V1);
                break;

            case 2:
                SetHistorySentencesVersionLists(_randomHistory, historySentences3V2);
                break;

            case 3:
                SetHistorySentencesVersionLists(_randomHistory, historySentences3V2);
                SetHistorySentencesVersionLists(_randomHistory, historySentences3V1);
                break;
        }

        // Each index uses the same _randomHistory. For example, with _randomHistory 2, the third
        // entry of each list is taken, whether it came from the scene or was appended.
        historys.Add(historySentences1[_randomHistory]);
        historys.Add(historySentences2[_randomHistory]);
        historys.Add(historySentences3[_randomHistory]);
        historys.Add(historySentences4V1[_randomHistory]);
        historys.Add(historySentences4V2[_randomHistory]);
        historys.Add(historySentences5[_randomHistory]);
        // historySentences is filled before the sixth list's line is added, so it holds six lines
        // while historys holds seven.
        historySentences.AddRange(historys);
        historys.Add(historySentences6[_randomHistory]);
        // The lines made for this prisoner leave the sentence lists again, so they don't grow with
        // every prisoner.
        for (int i = 0; i < sentenceLists.Length; i++)
        {
            sentenceLists[i].RemoveRange(sceneLineCounts[i], sentenceLists[i].Count - sceneLineCounts[i]);
        }

        return _prisonerInfo;
    }

    /// <summary>
    /// UnityEngine.Random.RandomRange with int arguments excludes the upper bound. For example,
    /// Timbre is 0 or 1 and the prefab, material and voice IDs fall between 0 and 5 or between 0
    /// and 3.
    /// </summary>
    private void SetRandomVariables()
    {
        Debug.Log("Making random variables for prisoner with ID " + CrimeID);
        _randomTimbre = UnityEngine.Random.RandomRange(0, 2);
        _randomBlock = UnityEngine.Random.RandomRange(0, _blocks.Length);
        _randomCrime = UnityEngine.Random.RandomRange(0, _crimesID.Length);
        _randomIllnes = UnityEngine.Random.RandomRange(0, _illnesID.Length);
        _randomSentenceTime = GetRandomSentenceTime;
        _randomFingerprintsID = GetRandomFingerprintsID;
        _randomSignatureID = GetRandomSignatureID;
        _randomPrefabID = UnityEngine.Random.RandomRange(0, 6);
        _randomMaterialsID = UnityEngine.Random.RandomRange(0, 6);
        _randomVoiceID = UnityEngine.Random.RandomRange(0, 4);
        // With float arguments the upper bound is included, so the pitch-like slider value lies
        // between 0.8 and 1.2 inclusive.
        _randomVoiceSliderValue = UnityEngine.Random.RandomRange(0.8f, 1.2f);
        _randomIDCard = UnityEngine.Random.RandomRange(0, 4);
    }

    /// <summary>
    /// These lines are appended after any entries already in the lists. They embed values already
    /// drawn for this prisoner: CrimeID, _randomNumber, the name indices, sentence time,
    /// fingerprint ID and signature ID.
    /// </summary>
    private void SetHistorySentencesLists()
    {
        historySentences1.Add("It was December 9th of this year that my cell was broken. Or maybe the evening of the 8th? " +
        "It was around then that the guards stormed in and threw me violently out into the corridor. ");
        historySentences2.Add("I don't understand any of this, and that's why I decided to write this letter. " +
        "I asked the next shift guard on duty to pass it higher up, to the prison management. I don't know if that's what he does, " +
        "but I hope they see it. Because I don't know what to do, how to quit this place, or if I can, or if it's my fault? " +
        "No one here is answering. So that's why I thought I'd write something down. ");

        historySentences3V1.Add("That's how it all ended, I guess. ");
        historySentences3V2.Add("What else should I say? ");
        historySentences3V2.Add("Should I say something else? ");
        // The record's own first and last name are printed both as the personnel record owner and
        // as the fingerprint expert.
        historySentences3.Add("The identification data was already set. Serial number " + CrimeID + ". " +
        "Personnel record №" + _randomNumber + " by " + _firstNames[_randomFirstName] + " " + _lastNames[_randomLastName] + ". " +
        "Imprisonment №" + _randomSentenceTime + "x/30. Тake a seat at the desk, take a photo to identify the man. " +
        "My details and card at Confession section... The chief finger print expert, Mr. " + _firstNames[_randomFirstName] + " " + _lastNames[_randomLastName] + " " +
        "took my fingerprints… Finger Print Identification, Location № " + _randomFingerprintsID + ". " +
        "And a year of 39. Who knows where - San Sebastian.");

        historySentences4V1.Add("What else to add? Should I add any more? ");
        historySentences4V2.Add("... my hands were shaking as they handled it, and in addition to that... " +
        "... Paperwork as far as the eye can see, I write in it. ");
        historySentences4V2.Add("... Something else. My memory is not what it used to be, not what it used to be... ");
        historySentences4V2.Add("... Well, I don’t know what else I can add, I don’t know... ");
        historySentences4V2.Add("... What else can I say? .. Or am I wrong? ");
        historySentences4V2.Add("... This information was clear to me from the start... Or should I say something else? .. ");
        historySentences4V2.Add("... By then, I had already had some things removed out of me, for example, they stitched up. ");
        historySentences4V2.Add("Should I say something else, something like: ... ");
        historySentences4V2.Add("So what else is there ... to signing the documents? ");
        historySentences4V1.Add("Then they signed it with some signature, their own probably. I remember it well. It was pretty crooked. " +
            "Signature №" + _randomSignatureID + ". Number " + _randomNumber + ". Though, this one was crooked, it could be it was not so bad...");

        historySentences5.Add("I took the assigned cot. The cell was lined with Col. Its inhabitants were in prison uniforms, but mine - " +
        "a dressing gown with a freshly sewn frazzle that marked me as having just arrived. ");
        historySentences6.Add("Don't know. I'm just telling you everything as it happened. Organic glass registered number 55 - 77 - 9201. ");
    }

    /// <summary>
    /// Depending on the history index, it either copies entry 0 or 1 of the given variant list into
    /// historySentences3, or appends a fixed line to historySentences5. Indices above 10 add
    /// nothing. Index 1 needs at least two entries in the variant list; historySentences3V1 gets
    /// only one appended line here.
    /// </summary>
    private void SetHistorySentencesVersionLists(int randomHistory, List<string> historySentences3Version)
    {
        switch (randomHistory)
        {
            case 0:
                historySentences3.Add(historySentences3Version[0]);
                break;

            case 1:
                historySentences3.Add(historySentences3Version[1]);
                break;

            case 2:
                historySentences5.Add("Maybe something else should be added? ");
                break;

            case 3:
                historySentences3.Add(historySentences3Version[1]);
                break;

            case 4:
                historySentences5.Add("Within a month, I was transferred to isolation as a recidivist and imposed in 5 years. ");
                break;

            case 5:
                historySentences3.Add(historySentences3Version[1]);
                break;

            case 6:
                historySentences5.Add("Nobody listens to me.");
                break;

            case 7:
                historySentences3.Add(historySentences3Version[0]);
                break;

            case 8:
                historySentences5.Add("I remember nothing but pain. ");
                break;

            case 9:
                historySentences3.Add(historySentences3Version[1]);
                break;

            case 10:
                historySentences5.Add("Maybe I am wrong? ");
                break;
        }
        return;
    }

    /// <summary>
    /// Stores the draw (0–10) in _randomHistory as a side effect; the string form becomes
    /// PrisonerInfo.History.
    /// </summary>
    public string GetRandomHistory()
    {
        var random = UnityEngine.Random.RandomRange(0, 11);
        _randomHistory = random;
        return random.ToString();
    }

    /// <summary>
    /// Depends on _randomFirstName being set first, which CheckParameters does before calling it.
    /// It returns the first drawn last-name index not already paired with that first name. If the
    /// first name has no entry, the first draw is returned.
    /// </summary>
    private byte FindAvailableNameIndex()
    {
        while (true)
        {
            byte index = (byte)UnityEngine.Random.RandomRange(0, _lastNames.Count);
            if (!AvailableNames.ContainsKey(_randomFirstName))
            {
                return index;
            }
            if (!AvailableNames[_randomFirstName].Contains(index))
            {
                return index;
            }
        }
    }

    /// <summary>
    /// Resolves both name indices, treating 255 as a request for a random one, and copies them into
    /// the ID fields. It also draws the record number and date of birth and stores the stance as an
    /// int.
    /// </summary>
    private void CheckParameters(string crimeID, byte firstNameID, byte lastNameID, NPC_Stance stance)
    {
        CrimeID = crimeID;

        if (firstNameID == 255)
        {
            _randomFirstName = (byte)UnityEngine.Random.RandomRange(0, _firstNames.Count);
        }
        else
        {
            _randomFirstName = firstNameID;
        }

        if (lastNameID == 255)
        {
            _randomLastName = FindAvailableNameIndex();
        }
        else
        {
            _randomLastName = lastNameID;
        }

        _randomFirstNameID = _randomFirstName;
        _randomLastNameID = _randomLastName;
        _randomNumber = GetRandomNumber;
        _dateOfBirth = GetRandomDateOfBirth;
        _randomStance = (int)stance;
    }

    private void SetPrisonerInfo()
    {
        // The first branch creates the object and draws Block and Registered inline. The second
        // branch reuses the stored random fields.
        if (!_isInited)
        {
            // The 0–9 draw for Registered succeeds for 5 through 9, so about half of the records
            // are registered.
            _prisonerInfo = new PrisonerInfo
            {
                Timbre = (FonadoPlayer.Timbre)_randomTimbre,
                FirstNameID = _randomFirstNameID,
                LastNameID = _randomLastNameID,
                Name = _firstNames[_randomFirstName],
                LastName = _lastNames[_randomLastName],
                History = GetRandomHistory(),
                Block = _blocks[UnityEngine.Random.RandomRange(0, _blocks.Length)],
                Number = _randomNumber,
                CrimeId = CrimeID,
                SentenceTime = _randomSentenceTime,
                DateOfBirth = _dateOfBirth,
                Registered = UnityEngine.Random.RandomRange(0, 10) > 4,
                FingerprintsID = _randomFingerprintsID,
                SignatureID = _randomSignatureID,
                PrefabID = (byte)_randomPrefabID,
                MaterialsID = (byte)_randomMaterialsID,
                VoiceID = _randomVoiceID,
                VoiceSliderValue = _randomVoiceSliderValue,
                IDCard = new IDCard(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IDCard>.NativeClassPtr)) { IDNumber = _randomIDCard },
                Stance = (NPC_Stance)_randomStance,
            };
            _isInited = true;
        }
        else
        {
            // This branch overwrites the fields of the existing object. It takes the crime and
            // illness from the random indices instead of the passed crime ID.
            _prisonerInfo.Timbre = (FonadoPlayer.Timbre)_randomTimbre;
            _prisonerInfo.Name = _firstNames[_randomFirstName];
            _prisonerInfo.Block = _blocks[_randomBlock];
            _prisonerInfo.Number = _randomNumber;
            _prisonerInfo.LastName = _lastNames[_randomLastName];
            _prisonerInfo.CrimeId = _crimesID[_randomCrime];
            _prisonerInfo.Illnes = _illnesID[_randomIllnes];
            _prisonerInfo.SentenceTime = _randomSentenceTime;
            _prisonerInfo.DateOfBirth = _dateOfBirth;
            _prisonerInfo.Registered = UnityEngine.Random.RandomRange(0, 10) > 4;
            _prisonerInfo.FingerprintsID = _randomFingerprintsID;
            _prisonerInfo.SignatureID = _randomSignatureID;
            _prisonerInfo.PrefabID = (byte)_randomPrefabID;
            _prisonerInfo.MaterialsID = (byte)_randomMaterialsID;
            _prisonerInfo.VoiceID = _randomVoiceID;
            _prisonerInfo.VoiceSliderValue = _randomVoiceSliderValue;
            _prisonerInfo.IDCard.IDNumber = _randomIDCard;
            _prisonerInfo.Stance = (NPC_Stance)_randomStance;
        }
    }

    /// <summary>
    /// Overwrites only the two name fields of _prisonerInfo.
    /// </summary>
    private void SetPrisonerInfo(string name, string lastName)
    {
        _prisonerInfo.Name = name;
        _prisonerInfo.LastName = lastName;
    }

    /// <summary>
    /// The record passed in is changed in place and also returned. Most changes have a 1-in-20
    /// chance. RandomRange(0, 1) can only return 0, so ChangeBlock runs on every call. Each change
    /// overwrites isChangedID, so the final value comes from the last change that ran.
    /// </summary>
    public PrisonerInfo ChangeRandomVariables(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        isChangedID = false;
        if (UnityEngine.Random.RandomRange(0, 20) == 0)
        {
            ChangeFirstName(prisonerInfo, out isChangedID);
        }

        if (UnityEngine.Random.RandomRange(0, 20) == 0)
        {
            ChangeLastName(prisonerInfo, out isChangedID);
        }

        if (UnityEngine.Random.RandomRange(0, 20) == 0)
        {
            ChangeNumber(prisonerInfo, out isChangedID);
        }

        if (UnityEngine.Random.RandomRange(0, 1) == 0)
        {
            ChangeBlock(prisonerInfo, out isChangedID);
        }

        if (UnityEngine.Random.RandomRange(0, 20) == 0)
        {
            ChangeFingerprintsID(prisonerInfo, out isChangedID);
        }

        return prisonerInfo;
    }

    /// <summary>
    /// Moves the name to a neighbouring list entry. Half the time it steps down, using index 1 when
    /// the current index is 0, and otherwise it steps up, wrapping to 0 past the end. For example,
    /// with five names and index 4, stepping up gives 5, which wraps to 0.
    /// </summary>
    private void ChangeFirstName(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        isChangedID = false;
        var name = prisonerInfo.Name;
        var index = _firstNames.IndexOf(name);
        byte newindex = (byte)(UnityEngine.Random.RandomRange(0, 2) == 0 ? (index == 0 ? 1 : index - 1) : index + 1);
        if (newindex >= _firstNames.Count) newindex = 0;
        var newName = _firstNames.Count > newindex ? _firstNames[newindex] : _firstNames[0];

        // The condition is true exactly when the record's current first/last pair is not in
        // AvailableNames, so listed pairs keep their name.
        if ((AvailableNames.ContainsKey(prisonerInfo.FirstNameID) && !AvailableNames[prisonerInfo.FirstNameID].Contains(prisonerInfo.LastNameID)) ||
                !AvailableNames.ContainsKey(prisonerInfo.FirstNameID))
        {
            prisonerInfo.Name = _firstNames[newindex];
            prisonerInfo.FirstNameID = newindex;
            // Also writes the name into the generator's own _prisonerInfo when that is the object
            // passed in.
            if (prisonerInfo == _prisonerInfo)
                SetPrisonerInfo(newName, prisonerInfo.LastName);
            isChangedID = true;
        }
    }

    /// <summary>
    /// Works like ChangeFirstName on the last-name list and uses the same pair check, based on the
    /// record's current IDs.
    /// </summary>
    private void ChangeLastName(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        isChangedID = false;
        var lastName = prisonerInfo.LastName;
        var index = _lastNames.IndexOf(lastName);
        byte newindex = (byte)(UnityEngine.Random.RandomRange(0, 2) == 0 ? (index == 0 ? 1 : index - 1) : index + 1);
        if (newindex >= _lastNames.Count) newindex = 0;
        var newName = _lastNames.Count > newindex ? _lastNames[newindex] : _lastNames[0];

        if ((AvailableNames.ContainsKey(prisonerInfo.FirstNameID) && !AvailableNames[prisonerInfo.FirstNameID].Contains(prisonerInfo.LastNameID)) ||
                !AvailableNames.ContainsKey(prisonerInfo.FirstNameID))
        {
            prisonerInfo.LastName = _lastNames[newindex];
            prisonerInfo.LastNameID = newindex;
            if (prisonerInfo == _prisonerInfo)
                SetPrisonerInfo(prisonerInfo.Name, newName);
            isChangedID = true;
        }
    }

    /// <summary>
    /// isChangedID stays false only when the new draw equals the old number.
    /// </summary>
    private void ChangeNumber(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        var number = GetRandomNumber;
        isChangedID = number != prisonerInfo.Number;
        prisonerInfo.Number = number;
    }

    /// <summary>
    /// Draws from all blocks, so the block can come out the same; isChangedID then stays false.
    /// </summary>
    private void ChangeBlock(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        var block = _blocks[UnityEngine.Random.RandomRange(0, _blocks.Length)];
        isChangedID = block != prisonerInfo.Block;
        prisonerInfo.Block = block;
    }

    private void ChangeFingerprintsID(PrisonerInfo prisonerInfo, out bool isChangedID)
    {
        var fingerprintsID = GetRandomFingerprintsID;
        isChangedID = fingerprintsID != prisonerInfo.FingerprintsID;
        prisonerInfo.FingerprintsID = fingerprintsID;
    }

    /// <summary>
    /// Converts both names to indices and stores the pair once, so duplicates are ignored. A name
    /// missing from its list gives IndexOf -1, which the unchecked byte cast turns into 255.
    /// </summary>
    public void AddAvailableName(string firstName, string lastName)
    {
        var firstNameID = _firstNames.IndexOf(firstName);
        var lastNameID = _lastNames.IndexOf(lastName);
        if (!AvailableNames.ContainsKey((byte)firstNameID))
        {
            AvailableNames.Add((byte)firstNameID, new List<byte> { (byte)lastNameID });
        }
        else
        {
            if (!AvailableNames[(byte)firstNameID].Contains((byte)lastNameID))
                AvailableNames[(byte)firstNameID].Add((byte)lastNameID);
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException when the first name has no entry. A last
    /// name that is not in the list is simply not found, and nothing is removed.
    /// </summary>
    public void DeleteAvailableName(string firstName, string lastName)
    {
        var firstNameID = _firstNames.IndexOf(firstName);
        var lastNameID = _lastNames.IndexOf(lastName);
        AvailableNames[(byte)firstNameID].Remove((byte)lastNameID);
    }

    /// <summary>
    /// LoadNamesDictionary must run before SetDefaultCombinations, because AddAvailableName writes
    /// into the dictionary it creates.
    /// </summary>
    private void Awake()
    {
        Instance = this;
        LoadNamesDictionary();
        SetDefaultCombinations();
    }

    /// <summary>
    /// async void returns to Awake at the await, so for about 10 ms AvailableNames stays empty and
    /// random names can use any pair. Names not found in _firstNames or _lastNames are stored under
    /// index 255.
    /// </summary>
    public async void SetDefaultCombinations()
    {
        await System.Threading.Tasks.Task.Delay(10);
        AddAvailableName("Richard", "HITT");
        AddAvailableName("Fred", "DERF");
        AddAvailableName("Skyler", "LEYKS");
        AddAvailableName("Kim", "JI KSAN");
        AddAvailableName("Connor", "MANNER");
        AddAvailableName("Lil", "PEEP");
        AddAvailableName("Ci", "PU");
        AddAvailableName("Janet", "NETJA");
        AddAvailableName("Joe", "YOJ");
        AddAvailableName("Kim", "MIKIN");
        AddAvailableName("Alan", "TURING");
        AddAvailableName("Albert", "EINSTEIN");
        AddAvailableName("Alexander", "The Great"); ;
        AddAvailableName("Alfred", "NOBEL");
        AddAvailableName("Alfred", "TERRY");
        AddAvailableName("Alfred", "WEGENER");
        AddAvailableName("Alla", "PUGACHEVA");
        AddAvailableName("Amadeus", "MOZART");
        AddAvailableName("Aristotle", "SOCRATES");
        AddAvailableName("Aruto", "KIVA");
        AddAvailableName("Becca", "ACCAB");
        AddAvailableName("Bell", "A. GRAHAM");
        AddAvailableName("Delete", "DETELE");
        AddAvailableName("Elon", "NOLE");
        AddAvailableName("El", "JEFFI");
        AddAvailableName("Faruk", "DAILI");
        AddAvailableName("Fatih", "TERIM");
        AddAvailableName("Hayao", "MIYAZAKI");
        AddAvailableName("Hideyuki", "TOKUMA");
        AddAvailableName("Jack", "DORSEY");
        AddAvailableName("Joseph", "Joestar");
        AddAvailableName("Kayano", "MIVAKO");
        AddAvailableName("Kazuma", "KIRYU");
        AddAvailableName("Mark", "ZUCKERBERG");
        AddAvailableName("Patric-k", "NEHALEM");
        AddAvailableName("Peter", "PARKER");
        AddAvailableName("Robert", "OPIENHEIMER");
        AddAvailableName("Johan", "COY");
        AddAvailableName("Ronaldo", "FENOMEN");
        AddAvailableName("Roy", "KEAN");
        AddAvailableName("Roze", "TIMOTHY");
        AddAvailableName("Serj", "TANKIAN");
        AddAvailableName("Sosuke", "AIZEN");;
        AddAvailableName("Stiv", "WOZNIAK");
        AddAvailableName("Tom", "MORRELO");
        AddAvailableName("Yoshino", "HIKA");
        AddAvailableName("Yoshino", "HIKARU");
        AddAvailableName("Zinedin", "ZIDANE");
        AddAvailableName("Brody", "Boris");
        AddAvailableName("Fuko", "FUKO");
        AddAvailableName("Jake", "JAKE");
        AddAvailableName("Brock", "Brockhart");
        AddAvailableName("Brendon", "Stark");
        AddAvailableName("Dick", "Steel");
        AddAvailableName("Abraham", "Lee");
        AddAvailableName("Abraham", "Lincoln");
        AddAvailableName("Jackie", "Brownie");
        AddAvailableName("Kelvin", "Lee");
        AddAvailableName("Moby", "Dick");
        AddAvailableName("Troy", "Baker");
    }

    /// <summary>
    /// Replaces any existing dictionary, dropping all stored pairs.
    /// </summary>
    public void LoadNamesDictionary()
    {
        AvailableNames = new Dictionary<byte, List<byte>>();
    }
}

public partial class PrisonerInfo
{
    public byte FirstNameID;
    public byte LastNameID;
    /// <summary>
    /// The base stores timbre as a float; this wrapper casts it to and from the FonadoPlayer.Timbre
    /// enum.
    /// </summary>
    public new FonadoPlayer.Timbre Timbre { get => (FonadoPlayer.Timbre)base.Timbre; set => base.Timbre = (float)value; }
    public new string Name { get => _firstName; set => _firstName = value; }
    public new string LastName { get => _lastName; set => _lastName = value; }
    public string CrimeId { get => CrimeID; set => CrimeID = value; }
    /// <summary>
    /// Reads and writes the DateTime directly in the native object's memory, at the field offset
    /// looked up from NativeFieldInfoPtr_DateOfBirth.
    /// </summary>
    public unsafe DateTime DateOfBirth
    {
        get => *(DateTime*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateOfBirth));
        set => *(DateTime*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DateOfBirth)) = value;
    }
    public bool Registered;
    public int BodyPictureID;
    public NPC_Stance Stance { get => _npcStance; set => _npcStance = value; }
    public string Illnes { get => IllnessID; set => IllnessID = value; }

    /// <summary>
    /// Allocates a new native PrisonerInfo object and passes its pointer to the wrapping
    /// constructor, so new PrisonerInfo() works from managed code.
    /// </summary>
    public PrisonerInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr))
    {
    }
}
