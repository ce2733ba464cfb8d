/*
 * Checks that subject and code pairs fed to one make_mal build up a single report, read from the
 * last returned text. The expectations are: subjects with the same code are joined in one
 * sentence, subjects come out in a fixed order, a maths code can add an advice sentence, and
 * unmatched codes get no ending.
 */
using Xunit;

namespace dravalio.schoolmaster.makemal {
    public class make_mal_tests {
        const string end = "는 우수한 점수를 보이며 시험간 성적도 고른 분포를 보입니다. ";
        const string ea = "수학은 기초실력이 있으니 조금만 더 열심히 꾸준히 노력해보세요. ";
        const string fa = "수학은 기초실력이 조금 부족합니다. 더 열심히 꾸준하게 노력해보세요. ";

        /// <summary>
        /// Keeps one instance across calls so the text accumulates. The pairs array must have an
        /// even length, or reading the code goes out of range.
        /// </summary>
        static string run(params string[] pairs)
        {
            make_mal mal = new make_mal();
            string ans = "";
            for (int i = 0; i < pairs.Length; i += 2)
            {
                ans = mal.makemal1(pairs[i], pairs[i + 1]);
            }
            return ans;
        }

        [Fact]
        public void core_subjects_group_by_code()
        {
            Assert.Equal("국어, 영어 과목" + end + "과학 과목" + end, run("국어", "a1", "과학", "b2", "영어", "a1"));
        }

        [Fact]
        public void other_subjects_group_by_code_after_core()
        {
            Assert.Equal("국어 과목" + end + "음악, 미술 과목" + end, run("음악", "ca1", "국어", "a1", "미술", "ca1"));
        }

        [Fact]
        public void maths_code_picks_advice()
        {
            Assert.Equal("수학 과목" + end + fa, run("수학", "fa2"));
            Assert.Equal("수학 과목" + end, run("수학", "a1"));
            // A fa code on other subjects adds no maths advice.
            Assert.Equal("국어 과목" + end + "음악 과목" + end, run("국어", "fa2", "음악", "fa2"));
        }

        [Fact]
        public void order_is_fixed_whatever_the_arrival()
        {
            Assert.Equal("수학 과목" + end + "사회 과목" + end + "음악 과목" + end + fa, run("수학", "fa2", "음악", "ca1", "사회", "a1"));
        }

        [Fact]
        public void unmatched_code_leaves_no_ending()
        {
            Assert.Equal("국어 과목", run("국어", "zz"));
            Assert.Equal("음악 과목", run("음악", "zz"));
        }

        [Fact]
        public void later_unmatched_maths_code_keeps_advice()
        {
            // The advice from the earlier ea code is kept, while the later unmatched code adds a
            // heading with no ending.
            Assert.Equal("수학 과목" + end + "수학 과목" + ea, run("수학", "ea2", "수학", "zz"));
        }
    }
}
