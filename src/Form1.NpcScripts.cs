/*
 * Turns the editor's event and NPC lists into game script source files, and keeps the NPC
 * condition check boxes on the form consistent with each other. The click handler first deletes
 * three output files and then appends new content to them. Each event becomes a function in
 * customNPCs.c, with a body that writeEventNPCScriptToFile builds from the event's command
 * strings. Each NPC becomes either a per-frame action in customNPCs.c, with a pointer declared in
 * customEntities.c, or a push-event function and action in customTouchEvent.c. Commands are
 * recognised by fixed prefixes and parsed by delimiter positions, and the index and text variables
 * are shared across commands.
 */
namespace DalviNia
{
    partial class Form1
    {
        /// <summary>
        /// The three deletions run in sequence, and each one returns on its own IOException. A
        /// failure on the second or third file therefore leaves the earlier files already deleted
        /// and writes nothing new.
        /// </summary>
        private void WriteNPC_Click(object sender, System.EventArgs e)
        {
            // A relative path resolves against the process's current directory, so all three files
            // are created wherever the application is running from.
            System.IO.FileInfo file = new System.IO.FileInfo("customNPCs.c");
            try
            {

                // FileInfo.Delete does not throw when the file is missing, so a first run passes
                // through quietly. An IOException, such as a file held open elsewhere, is
                // logged and ends the handler, so no output is appended to the old content.
                // Other exceptions, such as a denied access, are not caught and end it too.
                file.Delete();
            }
            catch (System.IO.IOException ex)
            {
                System.Console.WriteLine(ex.Message);
                return;
            }

            // Same delete-or-return step for the file that holds the entity pointer declarations.
            System.IO.FileInfo FileEnt = new System.IO.FileInfo("customEntities.c");
            try
            {
                FileEnt.Delete();
            }
            catch (System.IO.IOException ex)
            {
                System.Console.WriteLine(ex.Message);
                return;
            }

            // Same delete-or-return step for the file that holds the touch-activated NPC scripts.
            System.IO.FileInfo FileTouch = new System.IO.FileInfo("customTouchEvent.c");
            try
            {
                FileTouch.Delete();
            }
            catch (System.IO.IOException ex)
            {
                System.Console.WriteLine(ex.Message);
                return;
            }

            // Each event becomes a function named by its fullID, so the calls below resolve.
            for (int ev = 0; ev < eventList.Count; ev++)
            {
                itemFile.Append("customNPCs.c", "function " + eventList[ev].fullID + "()\r\n{\r\n");
                // For example, an event whose fullID is event_003 produces "function event_003()",
                // an opening brace, the body generated from its commands, and a closing brace.
                writeEventNPCScriptToFile(ev);
                itemFile.Append("customNPCs.c", "}\r\n");
            }

            // removeLine holds the generated removal line for the current NPC. comparison is
            // declared outside the loop, so if varOperator matches none of the tested words, the
            // operator from the previous NPC is used again.
            string removeLine = "";
            string comparison = "";
            int eventIndex;
            string npcScript = "";


            // For each NPC, removeLine is built first. activateOnTouch then selects one of two
            // output forms; only the first form writes removeLine into its script.
            for (int i = 0; i < npcList.Count; i++)
            {

                // A checked neverDisappear gives an empty removeLine, so the generated script
                // contains no removal check for that NPC.
                if (npcList[i].neverDisappear == false)
                {
                    // whichVariable selects a bool test when true and a numeric comparison when
                    // false. Example: variableName metKing with a varOperator containing "True"
                    // gives "if(metKing == TRUE) ent_remove(me);".
                    if (npcList[i].whichVariable == true)
                    {
                        if (npcList[i].varOperator.Contains("True"))
                            comparison = "TRUE";
                        if (npcList[i].varOperator.Contains("False"))
                            comparison = "FALSE";

                        removeLine = "if(" + npcList[i].variableName + " == " + comparison + ") ent_remove(me);";
                    }
                    else
                    {
                        // Example: variableName gold, a varOperator containing "bigger" and
                        // variableValue 100 give "if(gold > 100) ent_remove(me);". The three tests
                        // are independent, so a text containing two of the words takes the
                        // operator of the last one it matches.
                        if (npcList[i].varOperator.Contains("equal to"))
                            comparison = " == ";
                        if (npcList[i].varOperator.Contains("smaller"))
                            comparison = " < ";
                        if (npcList[i].varOperator.Contains("bigger"))
                            comparison = " > ";
                        removeLine = "if(" + npcList[i].variableName + comparison + npcList[i].variableValue + ") ent_remove(me);";
                    }
                }
                else
                    removeLine = "";

                if (npcList[i].activateOnTouch == false)
                {
                    // The pointer name is formed the same way as in the action string below:
                    // "ent_" followed by the NPC name.
                    itemFile.Append("customEntities.c", "ENTITY* ent_" + npcList[i].name + ";\r\n");
                    // The action string deliberately leaves its loop and its key-check block open.
                    // On each pass it waits one frame, adds speed times time_step to anim_percent,
                    // plays the animation as a cycle, runs removeLine, and opens an if that needs
                    // Enter pressed, shop, menu and cutscene all FALSE, and a player distance
                    // below 140. Example: an NPC named Guard gives action Guard() with ent_Guard =
                    // me.
                    npcScript = "\r\n ENTITY* ent_" + npcList[i].name + ";\r\naction " + npcList[i].name + "() { \r\nvar anim_percent = 0; \tent_" + npcList[i].name + "= me;\r\n\twhile(1){\r\n            wait(1);\t\t\r\n\t        anim_percent += " + npcList[i].npcAnimationSpeed + "*time_step; \r\n\t        ent_animate(me,\"" + npcList[i].npcAnimation + "\",anim_percent,ANM_CYCLE); \r\n\t\t \t" + removeLine + "" + "\r\n\t\t        if(key_enter && shop == FALSE && menu_on == FALSE && cutscene == FALSE && vec_dist(player.x, my.x)<140){\r\n\t\t\t       "; itemFile.Append("customNPCs.c", npcScript);
                    itemFile.Append("customNPCs.c", "\n");
                    // This is a Contains test, so any binding name that contains this text counts
                    // as no binding. The touch branch below compares the whole string instead.
                    if (!npcList[i].npcsBindingEvent.Contains("No Binding Event"))
                    {
                        // This is a linear search by name. If no event matches, eventIndex ends
                        // equal to eventList.Count, so the call made below names a number one past
                        // the last event.
                        for (eventIndex = 0; eventIndex < eventList.Count; eventIndex++)
                            if (eventList[eventIndex].name == npcList[i].npcsBindingEvent)
                                break;

                        // Example: a binding event found at eventIndex 4 gives eventNumber 5 and
                        // the line "event_005(); wait_for(event_005);".
                        int eventNumber = eventIndex + 1;
                        // The padding width follows the event's number, as its fullID does:
                        // event_009, then event_010.
                        if (eventIndex < 9)
                            itemFile.Append("customNPCs.c", "event_00" + eventNumber + "(); wait_for(event_00" + eventNumber + ");\r\n");
                        else
                            itemFile.Append("customNPCs.c", "event_0" + eventNumber + "(); wait_for(event_0" + eventNumber + ");\r\n");
                    }
                    // Closes the key-check if, the while loop and the action, in that order. With
                    // no binding event the key-check block is left empty.
                    itemFile.Append("customNPCs.c", "}\r\n           }\r\n}");


                }
                else
                {
                    // The generated function clears its flag at the top of each loop pass. When
                    // event_type is EVENT_PUSH and the flag is FALSE, it sets the flag to TRUE
                    // before the bound event runs. The string leaves these blocks open for the
                    // appends that follow.
                    npcScript = "bool funcBool" + npcList[i].name + " = FALSE;\r\nfunction func_" + npcList[i].name + "() { \r\nwhile(1){ \r\nfuncBool" + npcList[i].name + " = FALSE;\r\n   if(event_type == EVENT_PUSH){\r\n\t if(funcBool" + npcList[i].name + " == FALSE){ \r\n        funcBool" + npcList[i].name + " = TRUE;\r\n\t\t\t       ";
                    itemFile.Append("customTouchEvent.c", npcScript);
                    itemFile.Append("customTouchEvent.c", "\n");
                    // This is an exact comparison, unlike the Contains test used for non-touch
                    // NPCs.
                    if (npcList[i].npcsBindingEvent != "No Binding Event")
                    {
                        for (eventIndex = 0; eventIndex < eventList.Count; eventIndex++)
                            if (eventList[eventIndex].name == npcList[i].npcsBindingEvent)
                                break;

                        // Example: eventIndex 11 gives eventNumber 12, which is written as
                        // event_012.
                        int eventNumber = eventIndex + 1;
                        // After the event finishes, the generated function waits and then
                        // returns. Without a binding event only the closing braces are written.
                        if (eventIndex < 9)
                            itemFile.Append("customTouchEvent.c", "event_00" + eventNumber + "(); wait_for(event_00" + eventNumber + ");\r\n\t\t\t\twait(-1);\r\n\t\t\t\treturn;\r\n\r\n\t\t\t\twait(1);\r\n\t\t\t} \r\n\t\t\twait(1);\r\n\t\t}\t\r\nwait(1);\r\n\t}\r\n}");
                        else
                            itemFile.Append("customTouchEvent.c", "event_0" + eventNumber + "(); wait_for(event_0" + eventNumber + ");\r\n\t\t\t\twait(-1);\r\n\t\t\t\treturn;\r\n\r\n\t\t\t\twait(1);\r\n\t\t\t} \r\n\t\t\twait(1);\r\n\t\t}\t\r\nwait(1);\r\n\t}\r\n}");
                    }
                    else
                        itemFile.Append("customTouchEvent.c", "\t\t\t\twait(1);\r\n\t\t\t} \r\n\t\t\twait(1);\r\n\t\t}\t\r\nwait(1);\r\n\t}\r\n}");

                    // The action enables push events on its entity, sets push to 1 and group to 2,
                    // and then reassigns my.event to func_<name> on every frame. It names the
                    // function appended just above it, so both pieces share the same NPC name.
                    npcScript = "\r\n action onTouch_" + npcList[i].name + "() { \r\n\tmy.emask = ENABLE_PUSH;\r\n\t\tmy.push = 1;\r\n\t\tmy.group = 2;\r\n\t\t\r\n\t\twhile(1){\r\n\t\t\twait(1);\r\n\t my.event = func_" + npcList[i].name + "; \r\n\t        }}\r\n\t\t\t       "; itemFile.Append("customTouchEvent.c", npcScript);
                    itemFile.Append("customTouchEvent.c", "\n");



                }
            }



        }



        /// <summary>
        /// Writes the command list of eventList[eventIndex] into customNPCs.c as engine script.
        /// Each command is recognised by its leading text. The tests are independent ifs, so one
        /// string can produce output from every prefix it matches. The index and help variables are
        /// shared between commands, and each branch must set what it uses. When IndexOf finds
        /// nothing it returns -1, so "+ 1" becomes 0.
        /// </summary>
        private void writeEventNPCScriptToFile(int eventIndex)
        {
            // These locals live outside the command loop, so a value set for one command is still
            // present for the next. findTextEndM, for instance, marks the first pipe in a tint
            // command but the last closing brace in a camera command.
            int findTextEndM = 0;
            int findTextEnd = 0;
            int findTextEnd2 = 0;
            int findTextEnd3 = 0;
            int findTextEnd4 = 0;
            int findTextEnd5 = 0;
            int findTextEnd6 = 0;
            int findTextEnd7 = 0;
            int findTextEnd8 = 0;
            int findTextEnd9 = 0;
            int findTextEnd10 = 0;
            int findTextEnd11 = 0;
            string helpString = "";
            string helpString2 = "";
            string helpString3 = "";
            string helpString4 = "";
            string helpString5 = "";
            string helpString6 = "";

            // Commands are written in list order, and the output keeps that order. Opening
            // commands such as Choice 01, If and While only produce balanced braces when their
            // closing commands also appear in the list.
            foreach (string command in eventList[eventIndex].eventCommands)
            {



                if (command.StartsWith("--Dialog--") == true)
                {

                    itemFile.Append("customNPCs.c", "dialog_On(\"");



                    // Example: for --Dialog-- "Hi", the text starts just after the first quote,
                    // and the length drops the final character, giving
                    // dialog_On("Hi");wait_for(dialog_On);.
                    findTextEnd = command.IndexOf("\"") + 1;
                    helpString = command.Substring(findTextEnd, command.Length - findTextEnd - 1);
                    itemFile.Append("customNPCs.c", helpString + "\");");
                    itemFile.Append("customNPCs.c", "wait_for(dialog_On);");
                    itemFile.Append("customNPCs.c", "\r\n");


                }

                if (command.StartsWith("--Show Name") == true)
                {

                    itemFile.Append("customNPCs.c", "get_Name(\"");



                    // Uses the same extraction as a dialog: the text after the first quote, minus
                    // the last character of the command.
                    findTextEnd = command.IndexOf("\"") + 1;
                    helpString = command.Substring(findTextEnd, command.Length - findTextEnd - 1);
                    itemFile.Append("customNPCs.c", helpString + "\");");
                    itemFile.Append("customNPCs.c", "wait_for(get_Name);");
                    itemFile.Append("customNPCs.c", "\r\n");


                }

                if (command.StartsWith("Choice_On") == true)
                {
                    // A Choice_On command is stored as a ready-made call, so it is copied verbatim
                    // and only a semicolon and a wait are added.
                    itemFile.Append("customNPCs.c", command + ";");
                    itemFile.Append("customNPCs.c", "wait_for(Choice_On);");

                }
                if (command.StartsWith("--Choice 01--") == true)
                {
                    // Choice 01 opens the block for choosenB 0 and sets switches[0]. Choice 02
                    // closes that block and opens the one for choosenB 1. End of Choice closes the
                    // last one, so the three must arrive in that order.
                    itemFile.Append("customNPCs.c", "\r\nif (choosenB == 0){\r\n switches[0]= 1;\r\n");


                }
                if (command.StartsWith("--Choice 02--") == true)
                {
                    itemFile.Append("customNPCs.c", "}\r\n if (choosenB == 1){\r\n switches[1]= 1;\r\n");


                }
                if (command.StartsWith("--End of Choice--") == true)
                {
                    itemFile.Append("customNPCs.c", "}\r\n");


                }

                if (command.StartsWith("--Play Music--") == true)
                {


                    // The file name sits between the first < and >, and the second value runs from
                    // the last < to the character before the end. Example: "--Play Music-- <a.ogg>
                    // <80>" gives play_Music("a.ogg",80);.
                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");
                    findTextEnd3 = command.LastIndexOf("<") + 1;
                    findTextEnd4 = command.Length;
                    helpString = command.Substring(findTextEnd, findTextEnd2 - findTextEnd);
                    helpString2 = command.Substring(findTextEnd3, (findTextEnd4) - findTextEnd3 - 1);
                    itemFile.Append("customNPCs.c", "play_Music(\"" + helpString + "\"," + helpString2 + ");\r\n");


                }

                if (command.StartsWith("--Wait for X Seconds") == true)
                {

                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    // Example: a value of <3> is written as wait(-3);, so the number from the
                    // editor is negated in the script.
                    helpString = command.Substring(findTextEnd, (findTextEnd2) - findTextEnd);
                    itemFile.Append("customNPCs.c", "wait(-" + helpString + ");\r\n");


                }

                if (command.StartsWith("--Freeze World") == true)
                {

                    // Any "True" anywhere in the command text selects TRUE; every other text gives
                    // FALSE.
                    if (command.Contains("True") == true)
                        itemFile.Append("customNPCs.c", "freeze_movement = TRUE;\r\n");
                    else
                        itemFile.Append("customNPCs.c", "freeze_movement = FALSE;\r\n");


                }

                if (command.StartsWith("--Allow Menu") == true)
                {

                    if (command.Contains("True") == true)
                        itemFile.Append("customNPCs.c", "menu_activated = TRUE;\r\n");
                    else
                        itemFile.Append("customNPCs.c", "menu_activated = FALSE;\r\n");


                }

                if (command.StartsWith("--Detint") == true)
                {

                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");
                    findTextEnd3 = command.LastIndexOf("<") + 1;
                    findTextEnd4 = command.LastIndexOf(">");

                    // The last pair of angle brackets becomes the first argument. Example:
                    // "--Detint <2> <5>" gives detint_Screen(5,2); wait_for(detint_Screen);.
                    itemFile.Append("customNPCs.c", "detint_Screen(" + command.Substring(findTextEnd3, findTextEnd4 - findTextEnd3) + "," +
                    command.Substring(findTextEnd, findTextEnd2 - findTextEnd) + "); wait_for(detint_Screen);\r\n");

                }

                if (command.StartsWith("--Tint") == true)
                {

                    findTextEndM = command.IndexOf("|") + 1;
                    findTextEnd5 = command.LastIndexOf("|");
                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");
                    findTextEnd3 = command.LastIndexOf("<") + 1;
                    findTextEnd4 = command.LastIndexOf(">");

                    // The text between the first and last pipe is quoted, followed by the last and
                    // then the first bracket value. Example: "--Tint |red| <2> <5>" gives
                    // tint_Screen("red",5,2).
                    itemFile.Append("customNPCs.c", "tint_Screen(\"" + command.Substring(findTextEndM, findTextEnd5 - findTextEndM)
                    + "\"," + command.Substring(findTextEnd3, findTextEnd4 - findTextEnd3) + "," +
                    command.Substring(findTextEnd, findTextEnd2 - findTextEnd) + "); wait_for(tint_Screen);\r\n");

                }

                if (command.StartsWith("--Game Over") == true)
                {

                    itemFile.Append("customNPCs.c", "game_is_Over(); wait_for(game_is_Over);\r\n");


                }

                if (command.StartsWith("--Add Exp") == true)
                {


                    // Adding 2 skips the last colon and the one character after it. Example: "...
                    // Player 2 ...: 50" gives "p2.cur_EXP +=50;". Each player label is tested
                    // separately, so text that names two players writes two lines.
                    findTextEnd = command.LastIndexOf(":") + 2;

                    if (command.Contains("Player 1") == true)
                        itemFile.Append("customNPCs.c", "p1.cur_EXP +=" + command.Substring(findTextEnd, command.Length - findTextEnd) + ";\r\n");
                    if (command.Contains("Player 2") == true)
                        itemFile.Append("customNPCs.c", "p2.cur_EXP +=" + command.Substring(findTextEnd, command.Length - findTextEnd) + ";\r\n");
                    if (command.Contains("Player 3") == true)
                        itemFile.Append("customNPCs.c", "p3.cur_EXP +=" + command.Substring(findTextEnd, command.Length - findTextEnd) + ";\r\n");

                }

                if (command.StartsWith("--Add Item") == true)
                {
                    // Reset here so that a name with no match yields an empty first argument
                    // rather than text left over from an earlier command.
                    helpString = "";
                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    // The amount runs from just after the last colon to the end of the command,
                    // including any space that follows the colon.
                    findTextEnd3 = command.LastIndexOf(":") + 1;


                    foreach (Item it in itemList)
                    {
                        if (it.name == command.Substring(findTextEnd, findTextEnd2 - findTextEnd))
                        {
                            // The id is padded to three digits: 7 gives item_007 and 12 gives
                            // item_012.
                            if (it.id < 10)
                                helpString = "item_00" + it.id;
                            if (it.id > 9)
                                helpString = "item_0" + it.id;
                            break;
                        }

                    }

                    itemFile.Append("customNPCs.c", "add_Item(" + helpString + "," +
                    command.Substring(findTextEnd3, command.Length - findTextEnd3) + "); wait_for(add_Item);\r\n");
                }

                if (command.StartsWith("--Add Equip") == true)
                {
                    // Reset for the same reason as in the item branch, so an unmatched equipment
                    // name yields an empty argument.
                    helpString = "";
                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    findTextEnd3 = command.LastIndexOf(":") + 1;


                    foreach (Equip eq in equipList)
                    {
                        if (eq.name == command.Substring(findTextEnd, findTextEnd2 - findTextEnd))
                        {
                            if (eq.id < 10)
                                helpString = "equip_00" + eq.id;
                            if (eq.id > 9)
                                helpString = "equip_0" + eq.id;
                            break;
                        }

                    }

                    itemFile.Append("customNPCs.c", "add_Equip(" + helpString + "," +
                    command.Substring(findTextEnd3, command.Length - findTextEnd3) + "); wait_for(add_Equip);\r\n");
                }

                if (command.StartsWith("--Change Gold") == true)
                {


                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    // The value is added as written, so "<-20>" gives "gold +=-20;" and lowers the
                    // gold.
                    itemFile.Append("customNPCs.c", "gold +=" + command.Substring(findTextEnd, findTextEnd2 - findTextEnd) + "; \r\n");

                }

                if (command.StartsWith("--Change Party") == true)
                {
                    // Only Player 2 and Player 3 are mapped here. If neither label is present,
                    // helpString keeps whatever an earlier command left in it.
                    if (command.Contains("Player 2") == true)
                        helpString = "p2";
                    if (command.Contains("Player 3") == true)
                        helpString = "p3";

                    if (command.Contains("True") == true)
                        helpString2 = "TRUE";
                    else
                        helpString2 = "FALSE";

                    itemFile.Append("customNPCs.c", helpString + ".active =" + helpString2 + "; \r\n");
                }

                if (command.StartsWith("--Change Effect") == true)
                {
                    // The tests are independent, so the last matching label wins, and a Sleep
                    // effect is written as the field snorch.
                    if (command.Contains("Player 1") == true)
                        helpString = "p1";
                    if (command.Contains("Player 2") == true)
                        helpString = "p2";
                    if (command.Contains("Player 3") == true)
                        helpString = "p3";

                    if (command.Contains("True") == true)
                        helpString2 = "TRUE";
                    else
                        helpString2 = "FALSE";


                    if (command.Contains("Poison") == true)
                        helpString3 = "poison";
                    if (command.Contains("Sleep") == true)
                        helpString3 = "snorch";
                    if (command.Contains("Silence") == true)
                        helpString3 = "silent";
                    if (command.Contains("Blind") == true)
                        helpString3 = "blind";
                    if (command.Contains("Weak") == true)
                        helpString3 = "weak";
                    // continue ends this command's processing with nothing written. Since the
                    // remaining tests only match other prefixes, no other output for this command
                    // is lost.
                    if (command.Contains("No Change") == true)
                        continue;

                    itemFile.Append("customNPCs.c", helpString + "." + helpString3 + " = " + helpString2 + "; \r\n");
                }

                if (command.StartsWith("--Stop Music--") == true)
                {

                    itemFile.Append("customNPCs.c", "stop_Music(); \r\n");

                }

                if (command.StartsWith("--Stop Sound--") == true)
                {

                    itemFile.Append("customNPCs.c", "snd_stop(status_Sound); \r\n");

                }

                if (command.StartsWith("--Play Sound--") == true)
                {
                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");
                    findTextEnd3 = command.LastIndexOf("<") + 1;
                    findTextEnd4 = command.Length;
                    // Parsed the same way as Play Music: the name from the first pair and the
                    // value up to the final character.
                    helpString = command.Substring(findTextEnd, findTextEnd2 - findTextEnd);
                    helpString2 = command.Substring(findTextEnd3, (findTextEnd4) - findTextEnd3 - 1);
                    itemFile.Append("customNPCs.c", "play_Sound(\"" + helpString + "\"," + helpString2 + ");\r\n");


                }

                if (command.StartsWith("--Bool Management--") == true)
                {

                    itemFile.Append("customNPCs.c", "stop_Music(); \r\n");

                }

                //If-Statement
                if (command.StartsWith("If") == true)
                {
                    // The variable name is taken from between the first < and >.
                    helpString = command.Substring(command.IndexOf("<") + 1, command.IndexOf(">") - command.IndexOf("<") - 1);

                    // Because == binds tighter than ||, this reads as Contains("True") ||
                    // Contains("False"), which is true when either word is present.
                    if (command.Contains("True") || command.Contains("False") == true)
                    {
                        helpString2 = command.Substring(command.LastIndexOf("<") + 1, command.Length - command.LastIndexOf(">"));

                        if (command.Contains("True") == true)
                            helpString2 = "TRUE";

                        // False is tested second, so it overrides True when a command contains
                        // both words.
                        if (command.Contains("False") == true)
                            helpString2 = "FALSE";

                        itemFile.Append("customNPCs.c", "if(" + helpString + " == " + helpString2 + "){\r\n");

                    }
                    else
                    {



                        // Example: "If <hp> smaller <10>" gives "if(hp < 10){". helpString3 is not
                        // reset, so a text without any of the three words reuses the previous
                        // operator.
                        helpString2 = command.Substring(command.LastIndexOf("<") + 1, command.LastIndexOf(">") - command.LastIndexOf("<") - 1);


                        if (command.Contains("equal") == true)
                            helpString3 = " == ";
                        if (command.Contains("smaller") == true)
                            helpString3 = " < ";
                        if (command.Contains("bigger") == true)
                            helpString3 = " > ";

                        itemFile.Append("customNPCs.c", "if(" + helpString + helpString3 + helpString2 + "){\r\n");

                    }

                }
                if (command.StartsWith("--END OF IF STATEMENT--") == true)
                {

                    // Closes the block opened by the most recent If command.
                    itemFile.Append("customNPCs.c", "}\r\n\r\n");

                }

                if (command.StartsWith("--Change Var--") == true)
                {

                    if (command.Contains("Plus") == true)
                        helpString3 = " + ";
                    if (command.Contains("Minus") == true)
                        helpString3 = " - ";
                    if (command.Contains("Product") == true)
                        helpString3 = " * ";
                    if (command.Contains("Divided") == true)
                        helpString3 = " / ";

                    helpString = command.Substring(command.IndexOf("<") + 1, command.IndexOf(">") - command.IndexOf("<") - 1);

                    helpString2 = command.Substring(command.LastIndexOf("<") + 1, command.LastIndexOf(">") - command.LastIndexOf("<") - 1);
                    // The variable is written on both sides of the assignment. Example: "<hp> Plus
                    // <5>" gives "hp = hp + 5;".
                    itemFile.Append("customNPCs.c", helpString + " = " + helpString + helpString3 + helpString2 + ";\r\n\r\n");

                }

                if (command.StartsWith("--Change Bool--") == true)
                {

                    // If neither word is present, helpString2 keeps its value from an earlier
                    // command.
                    if (command.Contains("True") == true)
                        helpString2 = "TRUE";
                    if (command.Contains("False") == true)
                        helpString2 = "FALSE";



                    helpString = command.Substring(command.IndexOf("<") + 1, command.IndexOf(">") - command.IndexOf("<") - 1);

                    itemFile.Append("customNPCs.c", helpString + " = " + helpString2 + ";\r\n\r\n");


                }

                //wHILE-STATEMENT
                if (command.StartsWith("While") == true)
                {
                    // Name and value come from the first and last bracket pairs. Each operator
                    // word found in the command appends its own while line.
                    helpString = command.Substring(command.IndexOf("<") + 1, command.IndexOf(">") - command.IndexOf("<") - 1);

                    helpString2 = command.Substring(command.LastIndexOf("<") + 1, command.LastIndexOf(">") - command.LastIndexOf("<") - 1);

                    if (command.Contains("True") == true)
                    {
                        helpString3 = "== TRUE";
                        itemFile.Append("customNPCs.c", "while(" + helpString + helpString3 + "){ \r\n\r\n");
                    }

                    if (command.Contains("False") == true)
                    {
                        helpString3 = "== FALSE";
                        itemFile.Append("customNPCs.c", "while(" + helpString + helpString3 + "){ \r\n\r\n");
                    }

                    if (command.Contains("equal") == true)
                    {
                        helpString3 = " == ";
                        itemFile.Append("customNPCs.c", "while(" + helpString + helpString3 + helpString2 + "){ \r\n\r\n");
                    }
                    if (command.Contains("smaller") == true)
                    {
                        helpString3 = " < ";
                        itemFile.Append("customNPCs.c", "while(" + helpString + helpString3 + helpString2 + "){ \r\n\r\n");
                    }
                    if (command.Contains("bigger") == true)
                    {
                        helpString3 = " > ";
                        itemFile.Append("customNPCs.c", "while(" + helpString + helpString3 + helpString2 + "){ \r\n\r\n");
                    }


                }
                if (command.StartsWith("--END OF WHILE") == true)
                {

                    // Closes the block opened by a While command.
                    itemFile.Append("customNPCs.c", "}\r\n\r\n");

                }

                if (command.StartsWith("--Break Do While--") == true)
                {

                    // The break ends the innermost generated loop or block that can be broken out
                    // of.
                    itemFile.Append("customNPCs.c", "break;\r\n\r\n");

                }



                if (command.StartsWith("--Fade In Music--") == true)
                {

                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    // The name is written in quotes, whereas Fade Out below passes its value
                    // without quotes.
                    helpString = command.Substring(findTextEnd, findTextEnd2 - findTextEnd);
                    itemFile.Append("customNPCs.c", "fade_In(\"" + helpString + "\");" + "\r\n");
                }

                if (command.StartsWith("--Fade Out Music--") == true)
                {

                    findTextEnd = command.IndexOf("<") + 1;
                    findTextEnd2 = command.IndexOf(">");

                    helpString = command.Substring(findTextEnd, findTextEnd2 - findTextEnd);
                    itemFile.Append("customNPCs.c", "fade_Out(" + helpString + ");" + "\r\n");
                }

                if (command.StartsWith("--Dialog Face--") == true)
                {


                    findTextEnd = command.IndexOf("|") + 1;
                    findTextEnd3 = command.LastIndexOf("|");
                    findTextEnd2 = command.IndexOf("<") + 1;
                    findTextEnd4 = command.IndexOf(">");
                    findTextEnd5 = command.LastIndexOf("<") + 1;
                    findTextEnd6 = command.LastIndexOf(">");

                    // Example: "--Dialog Face-- |face.png| <1> <2>" gives
                    // dialogue_Face("face.png",1,2,TRUE);.
                    helpString4 = command.Substring(findTextEnd, findTextEnd3 - findTextEnd);
                    helpString5 = command.Substring(findTextEnd2, findTextEnd4 - findTextEnd2);
                    helpString6 = command.Substring(findTextEnd5, findTextEnd6 - findTextEnd5);

                    itemFile.Append("customNPCs.c", "dialogue_Face(\"" + helpString4 + "\"," + helpString5 + "," + helpString6 + "," + "TRUE);" + "\r\n");
                }

                if (command.StartsWith("--Change Camera--") == true)
                {
                    //Change Cam
                    findTextEnd = command.IndexOf("(") + 1;
                    findTextEnd2 = command.IndexOf(")");
                    findTextEnd3 = command.LastIndexOf("(") + 1;
                    findTextEnd4 = command.LastIndexOf(")");

                    findTextEnd5 = command.IndexOf("[") + 1;
                    findTextEnd6 = command.IndexOf("]");
                    findTextEnd7 = command.LastIndexOf("[") + 1;
                    findTextEnd8 = command.LastIndexOf("]");

                    findTextEnd9 = command.IndexOf("{") + 1;
                    findTextEnd10 = command.IndexOf("}");
                    findTextEnd11 = command.LastIndexOf("{") + 1;
                    findTextEndM = command.LastIndexOf("}");

                    // Each bracket kind supplies two values: one from its first pair and one from
                    // its last pair. Example: "(1)(2)[3][4]{5}{6}" gives change_Cam(1,2,3,4,5,6);.
                    helpString = command.Substring(findTextEnd, findTextEnd2 - findTextEnd);
                    helpString2 = command.Substring(findTextEnd3, findTextEnd4 - findTextEnd3);

                    helpString3 = command.Substring(findTextEnd5, findTextEnd6 - findTextEnd5);
                    helpString4 = command.Substring(findTextEnd7, findTextEnd8 - findTextEnd7);

                    helpString5 = command.Substring(findTextEnd9, findTextEnd10 - findTextEnd9);
                    helpString6 = command.Substring(findTextEnd11, findTextEndM - findTextEnd11);

                    itemFile.Append("customNPCs.c", "change_Cam(" + helpString + "," + helpString2 + "," + helpString3 + "," + helpString4 + "," + helpString5 + "," + helpString6 + ");" + "\r\n");

                }

                if (command.StartsWith("--Learn Skill--") == true)
                {
                    string skillID = "";

                    findTextEnd = command.IndexOf("|") + 1;
                    findTextEnd3 = command.LastIndexOf("|");
                    findTextEnd2 = command.IndexOf("<") + 1;
                    findTextEnd4 = command.IndexOf(">");
                    findTextEnd5 = command.LastIndexOf("<") + 1;
                    findTextEnd6 = command.LastIndexOf(">");

                    helpString4 = command.Substring(findTextEnd, findTextEnd3 - findTextEnd);
                    // The player label is mapped to its script name; any other label is passed
                    // through unchanged.
                    if (helpString4 == "Player 1") helpString4 = "p1";
                    if (helpString4 == "Player 2") helpString4 = "p2";
                    if (helpString4 == "Player 3") helpString4 = "p3";
                    helpString5 = command.Substring(findTextEnd2, findTextEnd4 - findTextEnd2);
                    // Example: a level of <3> becomes 2. int.Parse throws on text that is not an
                    // integer, and the exception leaves the click handler with its output only
                    // partly appended.
                    int spellLevel = int.Parse(helpString5) - 1;
                    helpString6 = command.Substring(findTextEnd5, findTextEnd6 - findTextEnd5);

                    // If no skill matches, skillID stays empty in the call.
                    foreach (Skills sk in skillList)
                    {
                        if (sk.name == helpString6)
                        {
                            // The skill id is padded the same way as items: 5 gives skill_005.
                            if (sk.id < 10)
                                skillID = "skill_00" + sk.id;
                            if (sk.id > 9)
                                skillID = "skill_0" + sk.id;
                            break;
                        }

                    }

                    itemFile.Append("customNPCs.c", "learn_Spell(" + helpString4 + "," + skillID + "," + spellLevel + ");" + "\r\n");
                }


                if (command.StartsWith("--Dialog Face Off--") == true)
                {

                    // A placeholder face with zero values and FALSE is written to turn the face
                    // display off.
                    itemFile.Append("customNPCs.c", "dialogue_Face(\"dummyFace.png\",0,0,FALSE);" + "\r\n");
                }

                if (command.StartsWith("--Enter Hero Name--") == true)
                {

                    // The generated call waits for the hero-name entry to finish before any later
                    // command runs.
                    itemFile.Append("customNPCs.c", "enterHeroName(); wait_for(enterHeroName);" + "\r\n");
                }


            }


        }


        private void BoolNPCBool_CheckedChanged(object sender, System.EventArgs e)
        {
            // The bool condition excludes the variable condition, touch activation and
            // never-disappear, and it swaps which input controls are enabled. Unchecking the box
            // does nothing, so the controls keep their last state.
            if (BoolNPCBool.Checked)
            {
                activateOnTouch.Checked = false;
                neverdissapear.Checked = false;
                varNPCBool.Checked = false;
                varListNPC.Enabled = false;
                varOperatorNPC.Enabled = false;
                npcVarValue.Enabled = false;
                boollistNPC.Enabled = true;
                boolTrueNPC.Enabled = true;
                boolFalseNPC.Enabled = true;
            }
        }

        /// <summary>
        /// This mirrors the bool handler. Setting BoolNPCBool.Checked to false raises that box's
        /// handler, which acts only when the box is checked, so the two handlers do not loop.
        /// </summary>
        private void varNPCBool_CheckedChanged(object sender, System.EventArgs e)
        {
            if (varNPCBool.Checked)
            {
                activateOnTouch.Checked = false;
                neverdissapear.Checked = false;
                BoolNPCBool.Checked = false;
                varListNPC.Enabled = true;
                varOperatorNPC.Enabled = true;
                npcVarValue.Enabled = true;
                boollistNPC.Enabled = false;
                boolTrueNPC.Enabled = false;
                boolFalseNPC.Enabled = false;
            }
        }

        /// <summary>
        /// Together with the handler below, this keeps at most one of true and false checked. Both
        /// can still end up unchecked.
        /// </summary>
        private void boolTrueNPC_CheckedChanged(object sender, System.EventArgs e)
        {
            if (boolTrueNPC.Checked)
            {
                boolFalseNPC.Checked = false;
            }
        }

        private void boolFalseNPC_CheckedChanged(object sender, System.EventArgs e)
        {
            if (boolFalseNPC.Checked)
            {
                boolTrueNPC.Checked = false;
            }
        }
    }
}
