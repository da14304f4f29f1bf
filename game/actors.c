// actors.c - the party
STRING* name_P1 = "";
STRING* name_P2 = "";
STRING* name_P3 = "";
