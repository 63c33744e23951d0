/*
 * Holds one script command as six strings. Each instance is filled either all at once or field by
 * field through the public fields.
 */
namespace TalvaTo {
    public class Command {

        public string ScriptCommand;
        public string Entities1;
        public string Entities2;
        public string Ids1;
        public string Ids2;
        public string Texts;

        /// <summary>
        /// Every field starts as empty rather than null. Null can reach them only through the other
        /// constructor or a direct assignment.
        /// </summary>
        public Command() {
            ScriptCommand = string.Empty;
            Entities1 = string.Empty;
            Entities2 = string.Empty;
            Ids1 = string.Empty;
            Ids2 = string.Empty;
            Texts = string.Empty;
        }

        public Command(string command, string entities1, string entities2, string ids1, string ids2, string texts) {
            ScriptCommand = command;
            Entities1 = entities1;
            Entities2 = entities2;
            Ids1 = ids1;
            Ids2 = ids2;
            Texts = texts;
        }
    }
}
