// Items.c - the game's items
//Itemlist
