// media.c - the game's music
SOUND* title_Music = "";
SOUND* battle_Music  = "";
SOUND* gameOver_snd = "";
