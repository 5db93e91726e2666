# Both jobs through play.cs: Start at levels 7 and 8, then Update.
[ "$(./play.cs 7 2 5)" = "50 -1.00
50 -0.85" ] && [ "$(./play.cs 8 0)" = "56 -1.00" ]
