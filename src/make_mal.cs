/*
 * Turns a series of subject and code pairs into one running block of Korean report text, which is
 * rebuilt on every call to makemal1. Each call puts the subject into one of two groups: the five
 * subjects matched by name, or any other subject. Within a group, subjects that arrive with the
 * same code are merged into a single comma-joined entry. Only the group touched by the call is
 * rebuilt from its parallel lists, through makeguk or makeect; the other group's text is reused
 * from earlier calls. A math call also runs makesu, whose sentence sits in a shared field and is
 * appended last. Nothing in the class clears this state, so every call on an instance builds on
 * what earlier calls produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace dravalio.schoolmaster.makemal {
    /// <summary>
    /// Holds all accumulated state for one generated text, and has no reset method. A fresh
    /// instance is the only way to start an empty text.
    /// </summary>
    public class make_mal {
        /// <summary>
        /// Subject entries of the first group, aligned by index with sua2. sua1[i] holds every
        /// subject, comma-joined, that arrived with code sua2[i].
        /// </summary>
        List<string> sua1 = new List<string>();
        /// <summary>
        /// Codes of the first group. Each code appears at most once, because makemal1 adds a code
        /// only when Contains finds it absent, so IndexOf always finds its single position.
        /// </summary>
        List<string> sua2 = new List<string>();
        /// <summary>
        /// Plays the same role as sua1, but for subjects outside the five names checked in
        /// makemal1. It stays aligned by index with sub2.
        /// </summary>
        List<string> sub1 = new List<string>();
        /// <summary>
        /// Codes of the second group, unique for the same reason as those in sua2.
        /// </summary>
        List<string> sub2 = new List<string>();

        /// <summary>
        /// Last text built for the first group. It is rebuilt only on calls for one of the five
        /// subjects, so a call for any other subject returns this value unchanged.
        /// </summary>
        string ans1 = "";
        /// <summary>
        /// Last text built for the second group. It is rebuilt only on calls for subjects outside
        /// the five names.
        /// </summary>
        string ans2 = "";

        /// <summary>
        /// Trailing math sentence set by makesu. It keeps its value across calls and is overwritten
        /// only when a math call brings a code that makesu recognizes, so the last such call wins.
        /// </summary>
        string ssu = "";

        /// <summary>
        /// Maps a code to the sentence fragment used for the second group. Every listed code gives
        /// the same fragment, which begins with a particle and so reads as a continuation of the
        /// subject text that makemal1 places before it.
        /// </summary>
        string makeect(string bb)
        {
            // Stays empty unless a case matches. An unknown code, or null, yields nothing after
            // the subject name, because a string switch sends null to default.
            string an2 = "";
            switch (bb)
            {
                // The listed codes are a1, b1 to b3, then two-letter prefixes with a trailing
                // digit. There is an e1 case but no ea1 case, so the input ea1 falls to default
                // and returns the empty string.
                case "a1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "e1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib1": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib2": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib3": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib4": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib5": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib6": an2 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                // An unlisted code leaves an2 empty. makemal1 still writes the subject names and
                // the word that follows them, but no fragment.
                default: break;
            }
            return an2;

        }

        void makeeng(string bb)
        {

        }
        void makegua(string bb)
        {

        }
        /// <summary>
        /// Fragment lookup for the first group. Its case list and text match makeect exactly, so
        /// the two groups differ only in which lists feed them. Editing one table does not change
        /// the other.
        /// </summary>
        string makeguk(string bb)
        {
            string an1 = "";
            // Matching is exact and case-sensitive: "A1" or " a1" hits no case and returns the
            // empty string.
            switch (bb)
            {
                case "a1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "b3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ca5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "cb5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "da6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "db6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "e1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ea6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "eb6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fa6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "fb6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ga6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "gb6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ha6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "hb6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ia6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib1": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib2": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib3": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib4": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib5": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                case "ib6": an1 = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. "; break;
                // This branch is also taken for null and for codes outside the listed ranges.
                default: break;
            }
            return an1;

        }





        /// <summary>
        /// Records one subject with its code and returns all text built so far: first-group text,
        /// then second-group text, then the math sentence. Example on a fresh instance: ("국어","a1")
        /// sets sua1=["국어"] and sua2=["a1"]. ("수학","a1") finds a1 at index 0 and turns that entry
        /// into "국어, 수학". ("영어","fa2") adds index 1. The first-group text is now "국어, 수학 과목" plus a
        /// fragment, then "영어 과목" plus a fragment. makesu("a1") matched no case, so the math
        /// sentence is still empty.
        /// </summary>
        public String makemal1(string aa, string bb)
        {
            // Only these five exact strings go to the first group. Any other name, including one
            // with extra spaces or a null, goes to the second group.
            if (aa == "국어" || aa == "수학" || aa == "사회" || aa == "과학" || aa == "영어")
            {
                // Subjects that share a code are merged instead of listed twice, so each code
                // appears once in the text. Sending the same subject twice with one code appends
                // it again, giving for example "국어, 국어".
                if (sua2.Contains(bb))
                {
                    // IndexOf returns the only matching position, since codes are unique in sua2.
                    // The lookup runs twice, but both calls give the same index.
                    sua1[sua2.IndexOf(bb)] = sua1[sua2.IndexOf(bb)] + ", " + aa;
                }
                else
                {
                    // Adding to both lists together keeps sua1 and sua2 the same length. The
                    // rebuild loop relies on this when it indexes sua1 by the positions of sua2.
                    sua1.Add(aa);
                    sua2.Add(bb);
                }

                // The text is cleared and rebuilt each call instead of appended to, because a
                // merge can change an entry in the middle of the text.
                ans1 = "";
                for (int i = 0; i < sua2.Count; i++)
                {
                    // Entries appear in the order each code first arrived. Each entry is the
                    // names, a space, the fixed word, and then the fragment from makeguk.
                    ans1 = ans1 + sua1[i] + " 과목" + makeguk(sua2[i]);
                }
                // Runs after the rebuild and only for math. The code is checked against makesu's
                // own table, which covers a different set of codes from makeguk.
                if (aa == "수학") makesu(bb);

            }
            else
            {
                // The second group mirrors the first: merge by code if the code is present,
                // otherwise add to both lists together.
                if (sub2.Contains(bb))
                {
                    // Uses the same double IndexOf as the first group. sub2 holds each code once,
                    // so both calls land on the same entry.
                    sub1[sub2.IndexOf(bb)] = sub1[sub2.IndexOf(bb)] + ", " + aa;
                }
                else
                {
                    // Keeps sub1 and sub2 in step so the loop below can index both by the same i.
                    sub1.Add(aa);
                    sub2.Add(bb);
                }

                // Only the second group's text is rebuilt here. ans1 and ssu from earlier calls
                // are returned as they were.
                ans2 = "";
                for (int i = 0; i < sub2.Count; i++)
                {
                    // Uses makeect, so changes to the second group's fragments belong in that
                    // table, not in makeguk.
                    ans2 = ans2 + sub1[i] + " 과목" + makeect(sub2[i]);
                }
            }
            // Concatenated with no separator. Each fragment and math sentence ends with a space,
            // which keeps the pieces apart. An entry whose code matched no case has no trailing
            // space, so it runs straight into the next piece.
            return ans1 + ans2 + ssu;
        }



        /// <summary>
        /// Sets the shared math sentence from the code. It returns nothing and works only through
        /// ssu, which makemal1 appends after both groups.
        /// </summary>
        void makesu(string bb)
        {
            // Codes with no case here, such as a1 through db6, leave ssu untouched. A later math
            // call with such a code therefore keeps whatever sentence an earlier math call set.
            switch (bb)
            {
                // Six sentences follow: one for e1 and ea2 to ea6, one for eb1 to eb6, then one
                // each for the fa and fb codes, the ga and gb codes, the ha and hb codes, and the
                // ia and ib codes.
                case "e1":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. ";
                    break;
                case "ea2":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. "; break;
                case "ea3":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. "; break;
                case "ea4":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. "; break;
                case "ea5":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. "; break;
                case "ea6":
                    ssu = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. "; break;
                // The eb codes get their own sentence, separate from the one shared by e1 and the
                // ea codes.
                case "eb1":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                case "eb2":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                case "eb3":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                case "eb4":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                case "eb5":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                case "eb6":
                    ssu = "수학은 기초실력이 있는 편이니 조금 더 열심히 꾸준히 노력해보세요. "; break;
                // From here on, the a and b variants of the same letter share a sentence, so fa3
                // and fb3 give the same text.
                case "fa1":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fa2":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fa3":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fa4":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fa5":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fa6":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb1":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb2":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb3":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb4":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb5":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "fb6":
                    ssu = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                // All twelve ga and gb codes map to one sentence.
                case "ga1":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "ga2":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "ga3":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "ga4":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "ga5":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "ga6":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb1":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb2":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb3":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb4":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb5":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                case "gb6":
                    ssu = "수학은 기초실력이 많이 부족합니다. 더 열심히 꾸준하게 노력해보세요. "; break;

                // All twelve ha and hb codes map to one sentence.
                case "ha1":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "ha2":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "ha3":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "ha4":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "ha5":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "ha6":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb1":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb2":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb3":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb4":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb5":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                case "hb6":
                    ssu = "수학은 기초실력이 좃나기 부족합니다. 지금부터라도 피나는 노력이 필요하단다. 알겠느냐? "; break;

                // The ia and ib codes share the last sentence in the table.
                case "ia1":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ia2":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ia3":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ia4":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ia5":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ia6":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib1":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib2":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib3":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib4":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib5":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;

                case "ib6":
                    ssu = "수학은 기초실력이 너무나 좃나기 부족합니다. 오늘부터 당장 피나는 노력을 해야합니다. "; break;
                // Unknown codes and null land here and leave ssu as it was instead of clearing it.
                default: break;
            }

        }

        void makesa(string bb)
        {

        }
    }
}
