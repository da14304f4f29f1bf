// JRPG_Template.c - the game's main script, started by the engine
#include <acknex.h>
#include "media.h"
#include "media.c"
#include "panel.h"
#include "StringManipulation.c"
#include "actors.c"
#include "Items.c"
#include "customSkills.c"
#include "customEquip.c"
#include "customEntities.c"
#include "customNPCs.c"
#include "customTouchEvent.c"
#include "customMasterEvent.c"

function main()
{
	str_cpy(name_P1,"");
	str_cpy(name_P2,"");
	str_cpy(name_P3,"");
	p1.active = TRUE;
	p2.active = FALSE;
	p3.active = FALSE;
	level_load(starting_Map);
	masterIntroEvent();
}
