// panel.h - the game's panels
PANEL* dialog_pan;
PANEL* menu_pan;
