/*
 * Runs one quiz question per scene load. Awake turns the saved position into a question number,
 * has vyberOtazku fill the static question fields from that number, and copies them into txtCtrl's
 * static fields for the on-screen text. The answer buttons call clickButton. It marks each option
 * once and counts attempts in gameManager. On the right index it unlocks the next question and
 * swaps the question panel for the explanation panel. Update keeps the Next and Previous buttons
 * in step with the two numbers, while next and previous save the new position and reload the
 * "trivia" scene, so the flow starts again in Awake.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Drives one question scene of the English quiz. Progress lives in two PlayerPrefs keys: "lastIN"
/// is the question being shown and "maxIN" the highest unlocked one. Moving to another question
/// saves "lastIN" and reloads the "trivia" scene, so Awake rebuilds all state from those keys on
/// every move.
/// </summary>
public class gameCtrlInEN : MonoBehaviour {

    /// <summary>
    /// Assigned in Start from the Text component on this GameObject; GetComponent gives null if
    /// there is none.
    /// </summary>
    Text txt;
    public string nazovObjektu;
    //meni sa o akciu
    public static string otazka;
    /// <summary>
    /// The three option labels in button order: entry 0 goes with button a, 1 with b and 2 with c,
    /// which matches the clickWhat values that clickButton receives. Awake reads indices 0 to 2, so
    /// a list with fewer entries would throw there.
    /// </summary>
    public static string[] moznosti;
    /// <summary>
    /// Zero-based index into moznosti of the right option. clickButton compares the pressed index
    /// with it, and vyberOtazku also passes it on to gameManager.spravnaVolba at the end of every
    /// call.
    /// </summary>
    public static int odpoved;
    /// <summary>
    /// Explanation text, copied into txtCtrl.vysvetlivka in Awake, even though its panel is only
    /// switched on after the right answer.
    /// </summary>
    public static string vysvetlivka;
    /// <summary>
    /// One flag per option: 0 means the option can still be clicked, 1 that it was already picked
    /// on this question. Its length of 3 matches the valid clickWhat values 0, 1 and 2.
    /// </summary>
    public static int[] activeGuess = new int[3];
    public static int whatWasGuessed;

    /// <summary>
    /// One-based number of the question on screen, from 1 to posledna in normal play. Awake
    /// restores it from "lastIN", and next and previous write it back there before each reload.
    /// </summary>
    public static int otazkaCislo;
    /// <summary>
    /// Highest question the player has unlocked, and next cannot go past it. It is restored from
    /// "maxIN" and raised by one in clickButton.
    /// </summary>
    public static int maxOtazka;
    /// <summary>
    /// 0 while the current question is open and 1 once the right option has been picked. While it
    /// is 1, clickButton ignores every click.
    /// </summary>
    public static int koniecAkcie;

    public txtCtrl vysv;
    /// <summary>
    /// Counter text controller. After a correct answer, clickButton calls its updatniPocitadlo so
    /// the shown counter picks up the new txtCtrl.pocitadlo.
    /// </summary>
    public txtCtrl poci;
    public txtCtrl gro;

    /// <summary>
    /// The two panels that clickButton swaps on a right answer: explanation is switched on and
    /// question off. No method here switches them back; the next scene load restores the scene's
    /// starting layout.
    /// </summary>
    public GameObject explanation, question;
    /// <summary>
    /// Color changers for the three option buttons, in the same order as moznosti. clickButton
    /// calls zmenFarbu on the one that matches the pressed index.
    /// </summary>
    public menicFarby a, b, c;
    //vyskakovanie okna
    public GameObject vyskakovac;
    /// <summary>
    /// Popup text controller. When a move forward is refused, next calls its nahodText after
    /// setting vyskTxtCtrl.poslednaOT.
    /// </summary>
    public vyskTxtCtrl texty;
    /// <summary>
    /// Total number of questions, set in Awake. It caps maxOtazka in clickButton, stops next at the
    /// end and appears in brackets in the counter text.
    /// </summary>
    int posledna;

    /// <summary>
    /// Next and Previous buttons, shown or hidden by Update on every frame.
    /// </summary>
    public GameObject dalej, predchadzajuci;

    /// <summary>
    /// The resets below are needed because the fields are static and outlive a scene reload.
    /// Without them, a question reached after a correct answer would open with clicks still blocked
    /// and with earlier picks still marked.
    /// </summary>
    void Awake() {
        // Must equal the highest number handled in vyberOtazku. If it were larger, next() could
        // reach a number with no branch, and the earlier question's text would stay in the static
        // fields.
        posledna = 100;//pocet otazok
        koniecAkcie = 0;
        activeGuess = new int[3];
        // The attempt counter restarts for every question, because each question is its own scene
        // load.
        gameManager.pokusCislo = 0;
        
        // GetInt returns 0 for a missing key, so a first run reads 0 for both keys and the two
        // lines below turn that into question 1.
        otazkaCislo = PlayerPrefs.GetInt("lastIN");
        maxOtazka = PlayerPrefs.GetInt("maxIN");
            
        // Only 0 is corrected. A saved value above posledna or below 0 passes through unchanged
        // and matches no branch in vyberOtazku.
        if(otazkaCislo == 0) { otazkaCislo = 1; }
        // Example: on a first run "maxIN" reads 0 and becomes 1. Next then stays hidden on
        // question 1 until it is answered, because Update needs otazkaCislo below maxOtazka.
        if(maxOtazka == 0) { maxOtazka = 1; }
        // This must run before the copies below, because they read the fields it fills.
        vyberOtazku();

        // The values are copied into txtCtrl's static fields, which the text objects read. Strings
        // are assigned by reference, so a later reassignment of otazka here would not change
        // txtCtrl.otazka; the copy holds until the next Awake.
        txtCtrl.otazka = otazka;
        // If the number matched no branch and no question was loaded earlier in this run, moznosti
        // is still null here and the indexing throws. For every number from 1 to 100, vyberOtazku
        // sets exactly three entries.
        txtCtrl.moznosta = moznosti[0];
        txtCtrl.moznostb = moznosti[1];
        txtCtrl.moznostc = moznosti[2];
        // Counter text is current/unlocked(total); on question 7 with 12 unlocked it reads
        // "7/12(100)".
        txtCtrl.pocitadlo = otazkaCislo + "/" + maxOtazka + "(" + posledna + ")";
        txtCtrl.vysvetlivka = vysvetlivka;
    }

    // Use this for initialization
    void Start () {
        // Start runs after Awake on the same scene load, so the question fields are already filled
        // when txt is looked up.
        txt = GetComponent<Text>();
    }
	
    /// <summary>
    /// clickWhat is the index of the pressed option, from 0 to 2. Another value throws on
    /// activeGuess and changes no state.
    /// </summary>
    public void clickButton(int clickWhat) {

        // Each option counts once per question, so a repeated click does not recolor or add to
        // pokusCislo. After the right answer koniecAkcie blocks all further clicks.
        if (activeGuess[clickWhat] == 0 && koniecAkcie == 0) {
            // The option is marked before anything else, so it stays used whether the pick was
            // right or wrong.
            activeGuess[clickWhat] = 1;
            // Wrong picks are counted too, so pokusCislo is the number of different options tried,
            // from 1 to 3.
            gameManager.pokusCislo++;
            // Each index maps to one color changer. Because the guard above lets each option
            // through only once, each button changes color at most once per question.
            if (clickWhat == 0) { a.zmenFarbu(); }
            if (clickWhat == 1) { b.zmenFarbu(); }
            if (clickWhat == 2) { c.zmenFarbu(); }
            // Trace with question 3, where odpoved is 1. Pressing index 0 marks it, raises
            // pokusCislo to 1 and recolors a, but the question stays open. Pressing index 1 then
            // raises pokusCislo to 2, recolors b and ends the question here.
            if (clickWhat == odpoved) {
                // This is set before the unlock and the panel switch, so any click that arrives
                // later on the same question is rejected by the guard.
                koniecAkcie = 1;
                // Only the right answer on the newest unlocked question unlocks one more.
                // Replaying an older question leaves maxOtazka as it is, and the check against
                // posledna keeps it at 100 or below.
                if (otazkaCislo == maxOtazka && maxOtazka < posledna) {
                    // Example: answering question 12 right with maxOtazka 12 raises it to 13, and
                    // the counter becomes "12/13(100)". At question 100 with maxOtazka 100 the
                    // check fails, so nothing is unlocked, but the panels still switch.
                    maxOtazka++;
                    // The new limit is saved at once, so it is kept even if the player leaves
                    // before moving on.
                    PlayerPrefs.SetInt("maxIN", maxOtazka);
                    // The counter is rebuilt here because maxOtazka changed; before this, it still
                    // showed the count from Awake.
                    txtCtrl.pocitadlo = otazkaCislo + "/" + maxOtazka + "(" + posledna + ")";
                }
                // The explanation panel replaces the question panel on every right answer, whether
                // or not it unlocked a new question.
                explanation.SetActive(true);
                question.SetActive(false);
                // Runs after the new counter text is set, so the panel shows the raised limit.
                poci.updatniPocitadlo();
            }
        }
    }

    /// <summary>
    /// The Next and Previous buttons are set again every frame from the two numbers, so they follow
    /// an unlock as soon as it happens.
    /// </summary>
    void Update() {
        // Example: on question 5 with maxOtazka 5, Next is hidden. A right answer raises maxOtazka
        // to 6, and Next appears on the following frame.
        if (otazkaCislo < maxOtazka) { dalej.SetActive(true); } else { dalej.SetActive(false); }
        // Previous appears on every question from 2 up and is hidden on question 1, which matches
        // the guard in previous.
        if (otazkaCislo > 1) { predchadzajuci.SetActive(true); } else { predchadzajuci.SetActive(false); }
    }

    public void back() {
        // Leaves the quiz for the start menu without writing PlayerPrefs. "lastIN" keeps whatever
        // next or previous saved last, so the next Awake of the quiz scene restores that position.
        SceneManager.LoadScene("startmenu");
    }

    public void next() {
        
        // A move forward is allowed only within both the unlocked range and the question count.
        // The check against posledna also stops at 100 if maxOtazka was saved above it.
        if (otazkaCislo < posledna && otazkaCislo < maxOtazka) {
            // Reached only when both checks pass, so otazkaCislo stays within 1 to posledna and
            // never goes past maxOtazka.
            otazkaCislo++;
            // The position is saved before the reload, because Awake reads it back from
            // PlayerPrefs.
            PlayerPrefs.SetInt("lastIN", otazkaCislo);
            // The reload destroys this scene's objects, but the static fields keep their values
            // until the new Awake overwrites or resets them.
            SceneManager.LoadScene("trivia");
        } else {
            // Reached when the move is refused. Examples are question 7 with maxOtazka 7 (flag
            // false) and question 100 (flag true).
            vyskakovac.SetActive(true);
            // The flag tells the popup which message set to use. It is false when more questions
            // remain but are locked, and true at the last question.
            if (otazkaCislo < posledna) { vyskTxtCtrl.poslednaOT = false; }
            else { vyskTxtCtrl.poslednaOT = true; }
            // Called after the flag is set, so it runs with the flag for the current case already
            // in place.
            texty.nahodText();
        }
    }

    public void previous() {
        // Question 1 is the lower limit. At 1 nothing happens, and the button is hidden there
        // anyway.
        if (otazkaCislo > 1) {
            // maxOtazka is not touched, so going back keeps every unlocked question, and Next is
            // offered again once the scene reloads.
            otazkaCislo--;
            // Saved before the reload for the same reason as in next: Awake takes the position
            // from PlayerPrefs, not from the static field.
            PlayerPrefs.SetInt("lastIN", otazkaCislo);
            SceneManager.LoadScene("trivia");
        }
    }

    /// <summary>
    /// Only hides the popup; the question, the counters and the saved keys stay as they were.
    /// </summary>
    public void vyskClick() { vyskakovac.SetActive(false); }

    /// <summary>
    /// Fills the static question fields from otazkaCislo. Each option list has exactly three
    /// entries to match the three buttons, and odpoved is the 0-based index of the right entry in
    /// moznosti. A number with no branch leaves the values from the previous question.
    /// </summary>
    public void vyberOtazku() {
        //1
        if (otazkaCislo == 1) {
            // Every question is its own if instead of part of an else-if chain, so each call runs
            // all hundred comparisons. Only one can match, since otazkaCislo holds a single value
            // during the call.
            otazka = "What is formed by connecting stalagmite and stalactite...";
            // Within a block the three assignments and the array are independent. Nothing reads
            // them until the end of the method, so their order inside a block does not matter.
            odpoved = 0;
            vysvetlivka = "Stalactite and stalagmite are two types od limestone formations. One grows from top to bottom, and the second vice versa. Their combination will create a column.";
            // Each branch builds a new three-element array. With odpoved 0 the right option is
            // "column", shown on button a.
            moznosti = new string[] { "column", "stalactanite", "stalagnite" };
        }
        //2
        if (otazkaCislo == 2) {
            otazka = "A bust is ...";
            odpoved = 1;
            vysvetlivka = "A bust is a sculpted or cast representation of the upper part of the human figure, depicting a person's head and neck.";
            // odpoved 1 points to "head sculpture", the middle entry, so button b ends this
            // question.
            moznosti = new string[] { "statue of whole body", "head sculpture", "sculpture of seated buddha" };
        }
        //3
        if (otazkaCislo == 3) {
            otazka = "To which language group belongs Hungarian?";
            odpoved = 1;
            vysvetlivka = "Hungarian, along with Finnish and Estonian belong to Finno-Ugric languages.";
            moznosti = new string[] { "Slavic", "Finno-Ugric", "Anglo-Saxon" };
        }
        //4
        if (otazkaCislo == 4) {
            otazka = "John Lennon died as a result of ...";
            odpoved = 0;
            vysvetlivka = "John Lennon was assassinated and died after being shot.";
            moznosti = new string[] { "shooting", "poisoning", "drowning" };
        }
        //5
        if (otazkaCislo == 5) {
            otazka = "Which one is not one of the Modern Pentathlon disciplines?";
            odpoved = 2;
            vysvetlivka = "Modern Pentathlon disciplines are shooting, fencing, swimming, riding and running.";
            // For a question that asks which option does not belong, odpoved still holds the index
            // of the option to press, here 2 for "shot put".
            moznosti = new string[] { "fencing", "swimming", "shot put" };
        }
        //6
        if (otazkaCislo == 6) {
            otazka = "1770 is the name of...";
            odpoved = 1;
            vysvetlivka = "Australian village Round Hill celebrated 200th anniversary of the arrival of James Cook in 1970. On this occasion it was decided to rename the village to 1770.";
            moznosti = new string[] { "dog of English Queen", "village in Australia", "first kiss at the English court" };
        }
        //7
        if (otazkaCislo == 7) {
            otazka = "Since the beginning of the 19th century, the temperature in the Alps ...";
            odpoved = 0;
            vysvetlivka = "Since the beginning of the 19th century, the temperature in the Alps has increased more than double compared to the the global temperature increase.";
            moznosti = new string[] { "increased twice the average temperature increase of the world", "decreased twice the average temperature increase of the world", "did not change compared to the average temperature of the world" };
        }
        //8
        if (otazkaCislo == 8) {
            otazka = "Every year there is a lying competition held in England. Which of the following statements is correct?";
            odpoved = 1;
            vysvetlivka = "Politicians and lawyers are, unfortunately, prohibited to take part in this competition because they are in fact all too good.";
            moznosti = new string[] { "contestants have 10 minutes to come with a lie", "politicians and lawyers are forbidden to participate", "lies about the mother in law are not allowed" };
        }
        //9
        if (otazkaCislo == 9) {
            otazka = "The oldest tree in the world is ...";
            odpoved = 2;
            vysvetlivka = "The oldest tree in the world is in Sweden and its age is incredible 9,550 years.";
            // Numeric answers are stored as plain text and matched only by index, never parsed;
            // index 2 here is "9550 years old".
            moznosti = new string[] { "7629 years old", "8764 years old", "9550 years old" };
        }
        //10
        if (otazkaCislo == 10) {
            otazka = "Borshch is the national dish of...";
            odpoved = 0;
            vysvetlivka = "Cabbage soup Borscht is a national dish of Russians. In some regions, beetroot is an essential ingredient, elsewhere it is tomato.";
            moznosti = new string[] { "Russians", "Romanians", "Hungarians" };
        }
        //11
        if (otazkaCislo == 11) {
            otazka = "In which French city was cabaret cancan dance created?";
            odpoved = 0;
            vysvetlivka = "Cancan originated around 1830, right in the French capital, Paris.";
            moznosti = new string[] { "in Paris", "in Marseilles", "in Lyon" };
        }
        //12
        if (otazkaCislo == 12) {
            otazka = "Which of the following songs was not sung by U2?";
            odpoved = 2;
            vysvetlivka = "Adventure Of A Lifetime was sung by Coldplay..";
            moznosti = new string[] { "With or Without You", "Beautiful day", "Adventure Of A Lifetime" };
        }
        //13
        if (otazkaCislo == 13) {
            otazka = "Hippocrates was ...";
            odpoved = 2;
            vysvetlivka = "Hippocrates was the ancient Greek and is considered te be one of the greatest physicians of all time. He laid the foundations of several fields of medicine.";
            moznosti = new string[] { "writer", "astronomer", "doctor" };
        }
        //14
        if (otazkaCislo == 14) {
            otazka = "Hanukkah is ...";
            odpoved = 2;
            vysvetlivka = "Hanukkah is a Jewish holiday also called Festival of Lights, which is celebrated by lighting one candle each night for eight nights.";
            moznosti = new string[] { "celebration of birth", "celebration of winter", "festival of lights" };
        }
        //15
        if (otazkaCislo == 15) {
            otazka = "Beginning of current calendar starts form...";
            odpoved = 0;
            vysvetlivka = "Roman abbot Dionysius Exiguus decided that our callendar will start with the date of Christ's birth.";
            moznosti = new string[] { "birth of Jesus Christ", "end of the Peloponnesian Wars", "crucifixion of Jesus Christ" };
        }
        //16
        if (otazkaCislo == 16) {
            otazka = "Which country has the highest consumption of tea per person?";
            odpoved = 1;
            vysvetlivka = "Ireland has the highest consumption of tea per person from all European countries. It is about 3 kg of tea per year per person.";
            moznosti = new string[] { "United Kingdom", "Ireland", "France" };
        }
        //17
        if (otazkaCislo == 17) {
            otazka = "Yoko Ono was the wife of ...";
            odpoved = 1;
            vysvetlivka = "Yoko Ono is a Japanese-American artist and musician, known mainly because of her marriage to former member of The Beatles John Lennon.";
            moznosti = new string[] { "Bono Vox", "John Lennon", "Kurt Cobain" };
        }
        //18
        if (otazkaCislo == 18) {
            otazka = "Robert Koch identified the microorganism that causes ...";
            odpoved = 1;
            vysvetlivka = "German physician Robert Koch identified in 1882 so called Koch's Bacillus. Koch's Bacillus is causing tuberculosis.";
            moznosti = new string[] { "smallpox", "tuberculosis", "measles" };
        }
        //19
        if (otazkaCislo == 19) {
            otazka = "The three-pointed star in a circle in brand logo of...";
            odpoved = 1;
            vysvetlivka = "The three-pointed star is emblem of Mercedes. Mercedes-Benz is German manufacturer of cars, trucks, tractors and buses.";
            moznosti = new string[] { "BMW", "Mercedes", "Audi" };
        }
        //20
        if (otazkaCislo == 20) {
            otazka = "Typical Dutch flower is ...";
            odpoved = 1;
            vysvetlivka = "Tulips belong to the Netherlands just like cheese and windmills. They are the traditional symbol of the Kingdom of the Netherlands.";
            moznosti = new string[] { "rose", "tulip", "lily" };
        }
        //21
        if (otazkaCislo == 21) {
            otazka = "Which body part did Dutch painter Vincent van Gogh cut off?";
            odpoved = 1;
            vysvetlivka = "Vincent van Gogh suffered from a mental disorder that led to the fact that he cut off a piece of his ear.";
            moznosti = new string[] { "finger", "ear", "nose" };
        }
        //22
        if (otazkaCislo == 22) {
            otazka = "SOS signal in Morse code looks like...";
            odpoved = 1;
            vysvetlivka = "SOS is an international call for help (at sea). It looks like this ...---...";
            // The three strings differ only in their dots and dashes. odpoved 1 picks the middle
            // one, the same sequence that vysvetlivka spells out.
            moznosti = new string[] { "---...", "...---...", "...---.-" };
        }
        //23
        if (otazkaCislo == 23) {
            otazka = "The birthplace of opera is...";
            odpoved = 1;
            vysvetlivka = "The opera genre originated in the 16th century in the Renaissance period in Italy.";
            moznosti = new string[] { "Spain", "Italy", "France" };
        }
        //24
        if (otazkaCislo == 24) {
            otazka = "Earl Grey tea is named after the ...";
            odpoved = 0;
            vysvetlivka = "Earl Grey is named after the English count Charles Grey, 2nd Earl Grey, British Prime Minister in the 1830s and author of the Reform Bill of 1832.";
            moznosti = new string[] { "English Earl", "special kind of tea tree", "color of tea" };
        }
        //25
        if (otazkaCislo == 25) {
            otazka = "Antonio Stradivari was ...";
            odpoved = 1;
            vysvetlivka = "It is estimated that Stradivarius made during his life about 1,100 violins, violas and guitars.";
            moznosti = new string[] { "italian singer", "violin maker", "italian politic" };
        }
        //26
        if (otazkaCislo == 26) {
            otazka = "EFSA is ...";
            odpoved = 0;
            vysvetlivka = "EFSA's role is to provide expert advice and communicate current and emerging risks in relation to the food.";
            moznosti = new string[] { "The European Food Safety Authority", "The European Futball Safety Community", "European Food Sanitary Autority" };
        }
        //27
        if (otazkaCislo == 27) {
            otazka = "Johann Gregor Mendel was researching ...";
            odpoved = 1;
            vysvetlivka = "Gregor Mendel, through his work on pea plants, discovered the fundamental laws of inheritance.";
            moznosti = new string[] { "beans", "peas", "onion" };
        }
        //28
        if (otazkaCislo == 28) {
            otazka = "Estivation is ...";
            odpoved = 1;
            vysvetlivka = "Estivation is so called summer sleep. It is a limitation of physiological processes and physical activity during the summer.";
            moznosti = new string[] { "hibernation", "summer sleep", "birth" };
        }
        //29
        if (otazkaCislo == 29) {
            otazka = "Which country first developed genetically modified foods?";
            odpoved = 1;
            vysvetlivka = "Genetically modified food was first developed in Belgium in 1983.";
            moznosti = new string[] { "Mexico", "Belgium", "US" };
        }
        //30
        if (otazkaCislo == 30) {
            otazka = "Hermaphrodite is an animal, which ...";
            odpoved = 2;
            vysvetlivka = "Hermaphrodite is an animal or organism that has simultaneously male and female sex organs. It is capable of simultaneously producing eggs and sperm.";
            moznosti = new string[] { "has only the male sex organs", "has only the female sex organs", "has both sex organs" };
        }
        //31
        if (otazkaCislo == 31) {
            otazka = "What are the basic colors of the light?";
            odpoved = 0;
            vysvetlivka = "Primary colors of light are red, green and blue.";
            moznosti = new string[] { "red, green, blue", "white, black, red", "white, yellow, red, blue" };
        }
        //32
        if (otazkaCislo == 32) {
            otazka = "What is the probability that when you throw a dice you will get one or two?";
            odpoved = 0;
            vysvetlivka = "The chances of getting 1 is 1/6, the chances of getting 2 is 1/6. 1/6 + 1/6 = 2/6 = 1/3. So it is one thirth.";
            // The labels are words, not fractions. odpoved 0 picks "one third", the first entry.
            moznosti = new string[] { "one third", "one sixth", "one half" };
        }
        //33
        if (otazkaCislo == 33) {
            otazka = "Which is most abundant gas in the atmosphere?";
            odpoved = 2;
            vysvetlivka = "Nitrogen - its share is up 78 percent.";
            moznosti = new string[] { "oxygen", "hydrogen", "nitrogen" };
        }
        //34
        if (otazkaCislo == 34) {
            otazka = "What is the oldest sweetener in the world?";
            odpoved = 1;
            vysvetlivka = "First weetener that humans used was honey.";
            moznosti = new string[] { "sugar", "honey", "molasses" };
        }
        //35
        if (otazkaCislo == 35) {
            otazka = "How many times faster is second (small) clock hand moving, compared to hour (large) hand?";
            odpoved = 0;
            vysvetlivka = "Large hand makes 1 circle in 12 hours. Second hand makes 1 circle in a minute, 60 in an hour and 720 in 12 hours.";
            moznosti = new string[] { "720 times", "60 times", "240 times" };
        }
        //36
        if (otazkaCislo == 36) {
            otazka = "How do we call an optical phenomenon in desert caused by bendind light rays?";
            odpoved = 2;
            vysvetlivka = "A mirage is a naturally occurring optical phenomenon in which light rays are bent to produce a displaced image of distant objects or the sky.";
            moznosti = new string[] { "phasing", "optical refraction", "mirage" };
        }
        //37
        if (otazkaCislo == 37) {
            otazka = "How many carats has pure gold?";
            odpoved = 0;
            vysvetlivka = "24 - carat is a unit of fineness.";
            moznosti = new string[] { "24", "12", "100" };
        }
        //38
        if (otazkaCislo == 38) {
            otazka = "In which month we celebrate World Health Day declared by international health organization?";
            odpoved = 0;
            vysvetlivka = "World Health Day is in April the 4th.";
            moznosti = new string[] { "in April", "in February", "in September" };
        }
        //39
        if (otazkaCislo == 39) {
            otazka = "How many signs of the zodiac are there?";
            odpoved = 1;
            vysvetlivka = "12, as well as months in the year.";
            moznosti = new string[] { "24", "12", "18" };
        }
        //40
        if (otazkaCislo == 40) {
            otazka = "What type of light causes sunburn?";
            odpoved = 2;
            vysvetlivka = "Sunburns are caused by exposure to too much ultraviolet (UV) light.";
            moznosti = new string[] { "gamma", "infrared", "ultraviolet" };
        }
        //41
        if (otazkaCislo == 41) {
            otazka = "What does the term 'genius loci' mean?";
            odpoved = 0;
            vysvetlivka = "In contemporary usage, genius loci usually refers to a location's distinctive atmosphere, or a 'spirit of place'.";
            moznosti = new string[] { "spirit of place", "remember the death", "the glory of the Emperor" };
        }
        //42
        if (otazkaCislo == 42) {
            otazka = "What is the name the man who claims that God's existence can be neither proven nor denied?";
            odpoved = 2;
            vysvetlivka = "Agnostic a person who believes that nothing is known or can be known of the existence or nature of God.";
            moznosti = new string[] { "atheist", "skeptic", "agnostic" };
        }
        //43
        if (otazkaCislo == 43) {
            otazka = "What do plants produce during photosynthesis?";
            odpoved = 2;
            vysvetlivka = "Photosynthesis is largely responsible for producing and maintaining the oxygen content of the Earth's atmosphere.";
            moznosti = new string[] { "carbon monoxide", "carbon dioxide", "oxygen" };
        }
        //44
        if (otazkaCislo == 44) {
            otazka = "Gallic goddess of horses, protector of farmers and wayfarers was called ...";
            odpoved = 0;
            vysvetlivka = "Epona was the goddess of horses, protector of farmers and wayfarers. She was fften portrayed on horseback.";
            moznosti = new string[] { "Epona", "Aventia", "Belisama" };
        }
        //45
        if (otazkaCislo == 45) {
            otazka = "What animal can see in total darkness?";
            odpoved = 2;
            vysvetlivka = "There is no animal that can see in total darkness.";
            // The right option is "none" at index 2. A player can try buttons a and b first, which
            // leaves pokusCislo at 3 when this question ends.
            moznosti = new string[] { "cat", "owl", "none" };
        }
        //46
        if (otazkaCislo == 46) {
            otazka = "Suez Canal connects ...";
            odpoved = 1;
            vysvetlivka = "Mediterranean Sea and the Red Sea is connected by the Suez Canal.";
            moznosti = new string[] { "Adriatic Sea and the Mediterranean", "Mediterranean Sea and the Red Sea", "The Red Sea and the Black Sea" };
        }
        //47
        if (otazkaCislo == 47) {
            otazka = "Suomi in Finnish means ...";
            odpoved = 0;
            vysvetlivka = "Suomi is a Finnish name for Finland.";
            moznosti = new string[] { "Finland", "national dish", "lake" };
        }
        //48
        if (otazkaCislo == 48) {
            otazka = "Most of the electricity in Europe is manufactured through ...";
            odpoved = 1;
            vysvetlivka = "Most of Europe's electricity is produced in thermal power plants.";
            moznosti = new string[] { "hydropower", "thermal power", "nuclear power" };
        }
        //49
        if (otazkaCislo == 49) {
            otazka = "Dynamite contains ...";
            odpoved = 0;
            vysvetlivka = "When producing dynamite, fossil remains of a plankton are used as an absorbent material which 'soaks up' the nitroglycerin.";
            moznosti = new string[] { "plankton", "snail shells", "cuttlebone" };
        }
        //50
        if (otazkaCislo == 50) {
            otazka = "TV Company BBC was founded in...";
            odpoved = 1;
            vysvetlivka = "British Broadcasting Corporation (BBC) was founded in 1922 in London.";
            moznosti = new string[] { "US", "United Kingdom", "Canada" };
        }
        //51
        if (otazkaCislo == 51) {
            otazka = "Which of the following islands belong to Portugal?";
            odpoved = 1;
            vysvetlivka = "Azores belong to Portugal. Canary and Balearic Islands are Spanish.";
            moznosti = new string[] { "Canaries", "Azores", "Balearic Islands" };
        }
        //52
        if (otazkaCislo == 52) {
            otazka = "Which of these European countries has the highest alcohol consumption per capita?";
            odpoved = 1;
            vysvetlivka = "France has the highest consumption of alcohol. 11,4 litres Liters of pure alcohol consumed per capita.";
            moznosti = new string[] { "Netherlands", "France", "Luxembourg" };
        }
        //53
        if (otazkaCislo == 53) {
            otazka = "Otto Wichterle is known for his invention of ...";
            odpoved = 1;
            vysvetlivka = "Otto Wichterle was a Czech chemist and inventor, known for his invention of contact lenses.";
            moznosti = new string[] { "braces", "contact lenses", "prosthesis" };
        }
        //54
        if (otazkaCislo == 54) {
            otazka = "Prosciutto is...";
            odpoved = 2;
            vysvetlivka = "Prosciutto is an Italian dry-cured ham that is usually thinly sliced and served uncooked.";
            moznosti = new string[] { "Dutch cheese", "Italian fish", "Italian raw ham" };
        }
        //55
        if (otazkaCislo == 55) {
            otazka = "Jews put on their graves ...";
            odpoved = 1;
            vysvetlivka = "Jews put small stones on a grave stone while visiting the cemetery. Stone is said to be a symbol for durability of memories of the deceased.";
            moznosti = new string[] { "oak leaves", "small stones", "olive branch" };
        }
        //56
        if (otazkaCislo == 56) {
            otazka = "In which European country (not counting the Nordic countries) we can find the so-called. 'Ice Hotel'?";
            odpoved = 1;
            vysvetlivka = "Hotel carved out of ice can be found in Romania - Transylvania.";
            moznosti = new string[] { "in Bulgaria", "in Romania", "in Greece" };
        }
        //57
        if (otazkaCislo == 57) {
            otazka = "Which European country is named after the noble family?";
            odpoved = 0;
            vysvetlivka = "The family, from which the principality of Liechtenstein takes its name, originally came from Liechtenstein Castle in Lower Austria.";
            moznosti = new string[] { "Liechtenstein", "Luxembourg", "Monaco" };
        }
        //58
        if (otazkaCislo == 58) {
            otazka = "On July 14 French celebrate ...";
            odpoved = 0;
            vysvetlivka = "The French have national holiday on July 14 - in the memory of storming of the Bastille in year 1798.";
            moznosti = new string[] { "storming of the Bastille", "armistice Day", "whit day" };
        }
        //59
        if (otazkaCislo == 59) {
            otazka = "Oktoberfest takes place in ...";
            odpoved = 2;
            vysvetlivka = "Oktoberfest is the world's largest Volksfest. Held annually in Munich, Bavaria, Germany, it is a 16- to 18-day folk festival.";
            moznosti = new string[] { "Berlin", "Hamburg", "Munich" };
        }
        //60
        if (otazkaCislo == 60) {
            otazka = "Gazpacho is ...";
            odpoved = 1;
            vysvetlivka = "Gazpacho is a soup made of raw vegetables and served cold, originating in the southern Spanish region of Andalusia.";
            moznosti = new string[] { "Spanish Dance", "Spanish food", "Spanish skirt" };
        }
        //61
        if (otazkaCislo == 61) {
            otazka = "Which female name derived from the Greek literally means 'good, kind'?";
            odpoved = 0;
            vysvetlivka = "Agata (agathos in Greek) is a good or kind.";
            moznosti = new string[] { "Agatha", "Magdalena", "Theresa" };
        }
        //62
        if (otazkaCislo == 62) {
            otazka = "In which country originated custom of sending Christmas cards?";
            odpoved = 2;
            vysvetlivka = "The custom of sending Christmas cards originated in the Great Britain.";
            moznosti = new string[] { "in Canada", "in USA", "in the Great Britain" };
        }
        //63
        if (otazkaCislo == 63) {
            otazka = "Which European country has started to build the first highways?";
            odpoved = 1;
            vysvetlivka = "The first highway was completed in Germany between Cologne and Bonn.";
            moznosti = new string[] { "Netherlands", "Germany", "Sweden" };
        }
        //64
        if (otazkaCislo == 64) {
            otazka = "Who wrote the opera The Queen of Spades?";
            odpoved = 0;
            vysvetlivka = "Pyotr Ilyich Tchaikovsky wrote The Queen of Spades. This opera has based on a short story by A. S. Pushkin. ";
            moznosti = new string[] { "Pyotr Ilyich Tchaikovsky", "Mikhail Glinka", "Nikolai Rimsky-Korsakov" };
        }
        //65
        if (otazkaCislo == 65) {
            otazka = "In what year was the first movie with sound shot?";
            odpoved = 1;
            vysvetlivka = "The first feature film originally presented as a talkie was The Jazz Singer, released in October 1927.";
            // Years appear as option text, and odpoved 1 selects "1927", the entry that the
            // explanation also names.
            moznosti = new string[] { "1923", "1927", "1930" };
        }
        //66
        if (otazkaCislo == 66) {
            otazka = "In which movie Louis de Funes does not play the lead role?";
            odpoved = 1;
            vysvetlivka = "The main character in the movie Fantomas is angry was played by Jean Marais.";
            moznosti = new string[] { "L'homme orchestre", "Fantomas is angry", "Le gendarme a New York" };
        }
        //67
        if (otazkaCislo == 67) {
            otazka = "What was Audrey Hepburn looking for in Breakfast at Tiffany's?";
            odpoved = 1;
            vysvetlivka = "Audrey Hepburn was looking for her beloved cat, which she threw out of the cab.";
            moznosti = new string[] { "dog", "cat", "ferret" };
        }
        //68
        if (otazkaCislo == 68) {
            otazka = "What dance style represents Genne Kelly in the movie Singing in the Rain?";
            odpoved = 1;
            vysvetlivka = "Singing in the Rain is famous for briliant tap dancing routines.";
            moznosti = new string[] { "latin american dances", "tap dance", "flamenco" };
        }
        //69
        if (otazkaCislo == 69) {
            otazka = "Who is Harry Potter's teacher of Defense Against the Dark Arts in the sixth movie?";
            odpoved = 0;
            vysvetlivka = "Harry's teacher in sixth movie is Severus Snape.";
            moznosti = new string[] { "Severus Snape", "Mrs. Umbridge", "Moody" };
        }
        //70
        if (otazkaCislo == 70) {
            otazka = "Which of the following superheroes does not belong to DC Comics?";
            odpoved = 2;
            vysvetlivka = "Spiderman, or Peter Parker is the comic superhero that belongs to Marvel.";
            moznosti = new string[] { "Batman", "Superman", "Spiderman" };
        }
        //71
        if (otazkaCislo == 71) {
            otazka = "Frodo was in the trilogy Lord of the Rings played by...";
            odpoved = 0;
            vysvetlivka = "Elijah Wood was the one who got the role of Frodo Baggins.";
            moznosti = new string[] { "Elijah Wood", "Ian McKellen", "Noel Appleby" };
        }
        //72
        if (otazkaCislo == 72) {
            otazka = "What is the name of the father of the animated fish Nemo?";
            odpoved = 0;
            vysvetlivka = "After the death of his mother and all siblings, Nemo lives with his father Marlin.";
            moznosti = new string[] { "Marlin", "Marley", "Marton" };
        }
        //73
        if (otazkaCislo == 73) {
            otazka = "Who played the couple in the movie Mr and Mrs Smith?";
            odpoved = 1;
            vysvetlivka = "Mr. and Mrs. Smith were played by Brad Pitt and Angelina Jolie.";
            moznosti = new string[] { "Orlando Bloom and Keira Knightley ", "Brad Pitt and Angelina Jolie", "Antonio Banderas and Jennifer Aniston" };
        }
        //74
        if (otazkaCislo == 74) {
            otazka = "Andy in the movie The Devil Wears Prada (2006) wants to became...";
            odpoved = 2;
            vysvetlivka = "Andy (Anne Hathaway) is a young college graduate who wants to become a successful journalist and editor.";
            moznosti = new string[] { "fashion designer", "secretary", "journalist" };
        }
        //75
        if (otazkaCislo == 75) {
            otazka = "The highest measured body temperature was:";
            odpoved = 2;
            vysvetlivka = "Record temperature measured at fever was 46.5 degrees Celsius.";
            moznosti = new string[] { "48 degrees Celsius", "45 degrees Celsius", "46.5 degrees Celsius" };
        }
        //76
        if (otazkaCislo == 76) {
            otazka = "The human body consists of:";
            odpoved = 0;
            vysvetlivka = "The human body consists of 206 bones, about 640 skeletal muscles and 12 pairs of cranial nerves.";
            moznosti = new string[] { "206 bones", "700 skeletal muscles", "18 pairs of cranial nerves" };
        }
        //77
        if (otazkaCislo == 77) {
            otazka = "How many bones newborn babies have?";
            odpoved = 1;
            vysvetlivka = "Newborn babies have 350 bones. However, during growth some of them combine, and therefore adults only have 206.";
            moznosti = new string[] { "206", "350", "403" };
        }
        //78
        if (otazkaCislo == 78) {
            otazka = "Which of the following types of cells are not stem cells?";
            odpoved = 0;
            vysvetlivka = "Fat cells are not stem cells.";
            moznosti = new string[] { "fat", "fetal", "umbilical" };
        }
        //79
        if (otazkaCislo == 79) {
            otazka = "The heart is located ...";
            odpoved = 1;
            vysvetlivka = "The heart is located in the center of the chest, slightly to the left.";
            // Two options here share most of their wording, and only the index in odpoved decides
            // which one is right, here 1 for the middle entry.
            moznosti = new string[] { "in the left side of the chest", "in the center of the chest, slightly to the left", "in the center of the chest, slightly to the right" };
        }
        //80
        if (otazkaCislo == 80) {
            otazka = "Which of these bones is not in the leg?";
            odpoved = 2;
            vysvetlivka = "The humerus is the shoulder bone and is located on the upper arm.";
            moznosti = new string[] { "femur", "fibula", "humerus" };
        }
        //81
        if (otazkaCislo == 81) {
            otazka = "Pregnancy of elephant can last...";
            odpoved = 1;
            vysvetlivka = "Elephant's pregnancy takes nearly 2 years (up to 22 months).";
            moznosti = new string[] { "18 months", "22 months", "14 months" };
        }
        //82
        if (otazkaCislo == 82) {
            otazka = "Hippo can run very fast. On short sprint it could outrun...";
            odpoved = 1;
            vysvetlivka = "Hippo can outrun man (it can run as fast as 30km/hour).";
            moznosti = new string[] { "leopard", "man", "hamster" };
        }
        //83
        if (otazkaCislo == 83) {
            otazka = "Tongue of chameleon...";
            odpoved = 1;
            vysvetlivka = "Tongue projection occurs at extremely high performance, can be launched at accelerations exceeding 41 g.";
            moznosti = new string[] { "always mesures 2 times the length of their body", "is launched at accelerations exceeding 41 g", "can reach the prey in as little as 0.02 seconds" };
        }
        //84
        if (otazkaCislo == 84) {
            otazka = "The longest living tortoise in the Galapagos lived to";
            odpoved = 0;
            vysvetlivka = "The longest living tortoise in the Galapagos lived to 152 years.";
            moznosti = new string[] { "152 years", "200 years", "134 years" };
        }
        //85
        if (otazkaCislo == 85) {
            otazka = "Earthworms have no...";
            odpoved = 0;
            vysvetlivka = "Lacking lungs or other specialized respiratory organs, earthworms breathe through their skin.";
            moznosti = new string[] { "lungs", "nervous system", "digestive system" };
        }
        //86
        if (otazkaCislo == 86) {
            otazka = "The smallest bird in the world measures only";
            odpoved = 0;
            vysvetlivka = "The smallest bird is the bee hummingbird (Mellisuga helenae) of Cuba and the Isle of Youth. Males measure 57 mm (2.24 in) in total length.";
            moznosti = new string[] { "57 milimters", "80 milimters", "64 milimters" };
        }
        //87
        if (otazkaCislo == 87) {
            otazka = "The transition of a substance directly from the solid to the gas phase is called...";
            odpoved = 0;
            vysvetlivka = "Sublimation is the transition from the solid to the gas phase without passing through the intermediate liquid phase.";
            moznosti = new string[] { "sublimation", "desublimation", "evaporation" };
        }
        //88
        if (otazkaCislo == 88) {
            otazka = "Brass is an alloy of ...";
            odpoved = 2;
            vysvetlivka = "Brass is a metal alloy made of copper and zinc; the proportions of zinc and copper can be varied to create a range of different brasses.";
            moznosti = new string[] { "mercury and silver", "chromium and iron", "copper and zinc" };
        }
        //89
        if (otazkaCislo == 89) {
            otazka = "In Latin, Natrium is word for ...";
            odpoved = 2;
            vysvetlivka = "Natrium - Na is chemical element sodium.";
            // odpoved 2 picks "chemical element". The explanation is a separate string and is
            // never compared with the options.
            moznosti = new string[] { "compound of oxygen and hydrogen", "combustion product", "chemical element" };
        }
        //90
        if (otazkaCislo == 90) {
            otazka = "The earth's crust most abundant metal is...";
            odpoved = 2;
            vysvetlivka = "The Earth's crust is composed primarily of the silicon and aluminum.";
            moznosti = new string[] { "iron", "nickel", "aluminum" };
        }
        //91
        if (otazkaCislo == 91) {
            otazka = "Chlorine is ...";
            odpoved = 1;
            vysvetlivka = "Chlorine (Cl) is yellowish green suffocating gas used to disinfect. In the nature it is represented by NaCl, known as the common salt.";
            moznosti = new string[] { "colorless liquid", "yellow-green suffocating gas", "dark metal" };
        }
        //92
        if (otazkaCislo == 92) {
            otazka = "Alfred Nobel invented ...";
            odpoved = 0;
            vysvetlivka = "Dynamite is an explosive mixture invented by Alfred Nobel in 1866.";
            moznosti = new string[] { "dynamite", "phone", "parachute" };
        }
        //93
        if (otazkaCislo == 93) {
            otazka = "What is the height of hurdles in 110m run?";
            odpoved = 2;
            vysvetlivka = "Hurdle is 106.7 centimeters high. 110 m is men discipline. Women run 100m Hurdles, with hurdles 'only' 84 cm high.";
            // Decimal values in these labels use a comma and are shown exactly as written, since
            // nothing parses them.
            moznosti = new string[] { "101,8 cm", "103,5 cm", "106,7 cm" };
        }
        //94
        if (otazkaCislo == 94) {
            otazka = "Which country won most medals at the Winter Olympics in Turin in 2006?";
            odpoved = 0;
            vysvetlivka = "In 2006, the most successful were the Germans. They won 11 gold, 12 silver and 6 bronze medals.";
            moznosti = new string[] { "Germany", "Canada", "USA" };
        }
        //95
        if (otazkaCislo == 95) {
            otazka = "Table tennis balls are filled with...";
            odpoved = 2;
            vysvetlivka = "Table tennis balls are not filled with anything, thus they contain only air.";
            moznosti = new string[] { "nitrogen", "a mixture of rare gases", "air" };
        }
        //96
        if (otazkaCislo == 96) {
            otazka = "Which is the opening event in the men's decathlon?";
            odpoved = 2;
            vysvetlivka = "Decathlon is a two-day competition consisting of ten different disciplines. The opening discipline is 100m sprint.";
            moznosti = new string[] { "long jump", "shot put", "100m run" };
        }
        //97
        if (otazkaCislo == 97) {
            otazka = "Which was one of first computer games ever created?";
            odpoved = 0;
            vysvetlivka = "Pong was one of the earliest arcade video games and the very first sports arcade video game created.";
            moznosti = new string[] { "Pong", "Tetris", "Mario" };
        }
        //98
        if (otazkaCislo == 98) {
            otazka = "Tetris was created by programer from...";
            odpoved = 1;
            vysvetlivka = "Tetris was programmed by Russian game designer Alexey Pajitnov. It was released on June 6, 1984.";
            moznosti = new string[] { "England", "Russia", "USA" };
        }
        //99
        if (otazkaCislo == 99) {
            otazka = "Who developed the Doom engine used in creating famous Doom FPS?";
            odpoved = 0;
            vysvetlivka = "Famous Doom serries developed by id Software used engine created by John Carmack.";
            // odpoved 0 points to "John Carmack", the first of the three names, so button a ends
            // the question.
            moznosti = new string[] { "John Carmack", "John Romero", "Tom Clancy" };
        }
        //100
        if (otazkaCislo == 100) {
            // This is the last branch, and 100 is also the value of posledna. Every number that
            // next can move to from 1 has a branch, and so does every limit the unlock can set.
            otazka = "What is the most expensive video game in the world? (until 2016)";
            // odpoved 2 selects "Destiny", the third option, so only button c ends this question.
            odpoved = 2;
            vysvetlivka = "Destiny cost staggering $500 million to make, while The Old Republic cost was only $200 million and GTA V only $137 million.";
            moznosti = new string[] { "Grand Theft Auto V", "Star Wars: The Old Republic", "Destiny" };
        }
        // The index of the right answer is handed to gameManager, so that class also knows it for
        // the question now shown.
        gameManager.spravnaVolba = odpoved;
    }
}
